/*
 * Exposes fields of two native runtime objects from the input library's conflict checking as typed
 * C# properties and static handles. Each property on ConflictInfoEnumerator2 takes the wrapper's
 * native object pointer, adds the byte offset that the IL2CPP runtime reports for one field, and
 * then reads or writes memory at that address. No value is cached in a managed field.
 * ConflictCheckData's static constructor resolves its native class as a nested type of
 * ConflictCheckingHelper, then looks up field handles in that class by name. The class pointer and
 * handles are static, so they are shared by all instances and must be resolved before anything
 * uses them.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    
                    /// <summary>
                    /// Reads and writes a 32-bit int that is stored inline in the native object.
                    /// The address is the object's native pointer plus the field offset, and the
                    /// offset is looked up again on every access. For example, with the object at
                    /// 0x1000 and an offset of 0x18, the int is read from 0x1018. The value lives
                    /// in the object itself, so the setter writes it directly and needs no GC write
                    /// barrier.
                    /// </summary>
                    public unsafe int ActionId { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)); return *(int*)intPtr; } set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value; } }
                    
                    /// <summary>
                    /// Uses the same inline int access as ActionId, but through a different field
                    /// handle. The offset is counted in bytes from the start of the object, not
                    /// from its first field.
                    /// </summary>
                    public unsafe int ElementIndex { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb)); return *(int*)intPtr; } set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb)) = value; } }
                    
                    /// <summary>
                    /// This is another inline int. The wrapper is converted with the NotNull form,
                    /// which rejects a wrapper whose native pointer is null. That check happens
                    /// before the offset is added, so the code never reads from address zero plus
                    /// the offset.
                    /// </summary>
                    public unsafe int ControllerId { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA)); return *(int*)intPtr; } set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA)) = value; } }
                    
                    /// <summary>
                    /// A reference field. The getter reads a native pointer from the field slot. It
                    /// returns null when the pointer is 0; otherwise it asks Il2CppObjectPool for
                    /// the ActionElementMap wrapper of that pointer. The setter stores through
                    /// il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
                    /// runtime's garbage collector records the new reference.
                    /// </summary>
                    public unsafe ActionElementMap ConflictingMap { get { nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv)); return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr); } set { nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    
                    /// <summary>
                    /// Follows the same reference pattern as ConflictingMap. The incoming value is
                    /// converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
                    /// assigning null stores 0 in the slot, and the getter then returns null.
                    /// </summary>
                    public unsafe ActionElementMap ReplacementMap { get { nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc)); return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr); } set { nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    
                    /// <summary>
                    /// A boolean stored inline. Reading through bool* takes the single byte at the
                    /// field address, and writing stores one byte there.
                    /// </summary>
                    public unsafe bool IsAxisConflict { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA)); return *(bool*)intPtr; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA)) = value; } }
                    
                    /// <summary>
                    /// Uses the same one-byte inline access as IsAxisConflict, through its own
                    /// field handle.
                    /// </summary>
                    public unsafe bool IsButtonConflict { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp)); return *(bool*)intPtr; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp)) = value; } }
                    
                    /// <summary>
                    /// Uses the same pointer-to-wrapper pattern as ConflictingMap, but the wrapper
                    /// type is MouseMap. A 0 slot reads as null.
                    /// </summary>
                    public unsafe MouseMap MouseConflictMap { get { nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UanDDucKGLVGqCdlTOkVEAUKZkzVb)); return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MouseMap>(intPtr); } set { nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UanDDucKGLVGqCdlTOkVEAUKZkzVb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    
                    /// <summary>
                    /// Each reference setter writes only its own slot. Setting this one therefore
                    /// leaves MouseConflictMap unchanged, and the reverse also holds.
                    /// </summary>
                    public unsafe MouseMap ReplacementMouseMap { get { nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ukBoRQpPiWceKMneTzNsWBFPdazgA)); return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MouseMap>(intPtr); } set { nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ukBoRQpPiWceKMneTzNsWBFPdazgA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    
                    /// <summary>
                    /// An inline one-byte boolean, read and written like IsAxisConflict.
                    /// </summary>
                    public unsafe bool IsModifierConflict { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)); return *(bool*)intPtr; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value; } }
                    
                    /// <summary>
                    /// An inline boolean; its offset is resolved at each access, just like the
                    /// other properties.
                    /// </summary>
                    public unsafe bool AllowsDuplicates { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)); return *(bool*)intPtr; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value; } }
                    
                    /// <summary>
                    /// An inline boolean. Writing it changes the native object directly, so any
                    /// other code holding the same native object sees the new value.
                    /// </summary>
                    public unsafe bool IsConflictResolved { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)); return *(bool*)intPtr; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)) = value; } }
                    
                    /// <summary>
                    /// An inline boolean, accessed in the same way as the flags above.
                    /// </summary>
                    public unsafe bool IsIgnored { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)); return *(bool*)intPtr; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)) = value; } }
                    
                    /// <summary>
                    /// The list is a runtime IList of Player wrapped from a native pointer, not a
                    /// managed list. Changes made through it therefore act on the shared native
                    /// object. Its handle is NativeFieldInfoPtr_ConflictingPlayers, a name that
                    /// differs from the property's.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayersToCheck { get { nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingPlayers)); return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr); } set { nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingPlayers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    
                    /// <summary>
                    /// An inline int, read and written at the object pointer plus its field offset,
                    /// like ActionId.
                    /// </summary>
                    public unsafe int ConflictCount2 { get { nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)); return *(int*)intPtr; } set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value; } }
                    
                    /// <summary>
                    /// Holds a runtime enumerator of ElementAssignmentConflictInfo. The property
                    /// only stores and returns the pointer, so advancing the returned enumerator
                    /// moves the same native cursor that any other holder of it sees.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> PendingConflicts { get { nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)); return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr); } set { nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                }
                
                public sealed partial class ConflictCheckData : Il2CppSystem.Object
                {
                	/// <summary>
                	/// Runs once, before the type is first used. The nested-type lookup must come
                	/// first because every GetIl2CppField call below reads the class pointer back
                	/// from Il2CppClassPointerStore. The nested type is found from
                	/// ConflictCheckingHelper's class pointer, so that pointer has to be resolved
                	/// before this runs.
                	/// </summary>
                	static ConflictCheckData()
                	{
                		// Its fields are those of the conflict enumerator that ElementAssignmentConflictEnumerator resolves, so it resolves that nested class.
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "JUyFGFUAjdQrqATBnxfzeaovCGzr");
                		// Handles looked up by the names they carry.
                		NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                		// The field lookups do not depend on each other, so their order among
                		// themselves is free. Only the class pointer has to be set before them.
                		NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
                		NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                		NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
                		NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "cUHnHuPPzJGrqrGnKazYcdkwAwUp");
                		NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "hdMbhGEqhvEklqAGHkyXTyUedWxPA");
                		NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "ktIOzXLpGHhroWqdLsvaLJACCNeb");
                		NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                		NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                		// The C# member name differs from the native name passed in here. This
                		// handle can only be matched to its runtime field through that string, not
                		// by the member's own name.
                		PlayersToCheckFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "xxGwKTLfuxfhPWQsrhNSzuPIBlob");
                	}

                    /// <summary>
                    /// A static readonly field can be assigned only during type initialization, so
                    /// every handle here is fixed once the type is set up. Field handles of this
                    /// kind become byte offsets when passed to il2cpp_field_get_offset, as
                    /// ConflictInfoEnumerator2's properties do.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_Current;
                    private static readonly nint NativeFieldInfoPtr_InitialThreadId;
                    /// <summary>
                    /// Like the others, this is a native pointer-sized handle. It stays 0 unless
                    /// type initialization assigns it.
                    /// </summary>
                    private static readonly nint SourcePlayersFieldPtr;
                    private static readonly nint NativeFieldInfoPtr_ConflictInfo;
                    private static readonly nint NativeFieldInfoPtr_AllowDuplicates;
                    private static readonly nint NativeFieldInfoPtr_AllowReuse;
                    private static readonly nint NativeFieldInfoPtr_ExcludeBlocked;
                    private static readonly nint NativeFieldInfoPtr_ShowDetails;
                    private static readonly nint NativeFieldInfoPtr_ReportAll;
                    private static readonly nint NativeFieldInfoPtr_IgnoreInactive;
                    /// <summary>
                    /// This is the handle the static constructor assigns under a different native
                    /// name. Its value is the runtime's field info for that name within the
                    /// resolved nested class.
                    /// </summary>
                    private static readonly nint PlayersToCheckFieldPtr;
                    private static readonly nint NativeFieldInfoPtr_ConflictCount;
                    private static readonly nint NativeFieldInfoPtr_PendingConflicts;
                    /// <summary>
                    /// From here on, the handles are method infos rather than field infos. Their
                    /// names list a constructor taking an Int32, a Dispose, a MoveNext, a Finally,
                    /// Reset, and the Current and GetEnumerator members of generic and non-generic
                    /// enumerator interfaces over ElementAssignmentConflictInfo.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                    /// <summary>
                    /// The generic and non-generic Current members appear as separate handles, one
                    /// per interface named in each handle.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// GetEnumerator also has one handle for the generic interface and another for
                    /// the non-generic interface.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
