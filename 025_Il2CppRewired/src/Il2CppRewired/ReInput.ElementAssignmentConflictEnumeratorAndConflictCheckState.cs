/*
 * Gives managed code typed access to two native Rewired objects used in element-assignment
 * conflict checking, by reading and writing their fields at offsets the IL2CPP runtime reports.
 * ElementAssignmentConflictEnumerator sends every property through three private helpers:
 * GetFieldAddress turns a field-info handle into a raw address inside the native object,
 * value-typed properties dereference that address directly, and reference-typed properties go
 * through GetObjectField and SetObjectField, so a wrapper is built on each read and the garbage
 * collector is told of each write. ConflictCheckState only declares static native field and method
 * handles, shared by all its instances. No property caches anything: each get or set goes to
 * native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper {
                public sealed unsafe partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Adds the runtime-reported byte offset of the field to the native object's
                    /// base pointer; for example an offset of 24 gives base + 24. Because the
                    /// NotNull conversion is used, this wrapper must still refer to a native
                    /// object, and the offset is narrowed to int before the addition.
                    /// </summary>
                    private byte* GetFieldAddress(nint fieldInfo) {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }
                    /// <summary>
                    /// Reads the pointer-sized slot at the field's address and maps it back to a
                    /// managed wrapper of type T through the object pool, so callers get an
                    /// Il2CppInterop object rather than a raw pointer.
                    /// </summary>
                    private T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase {
                        nint pointer = *(nint*)GetFieldAddress(fieldInfo);
                        // A zero slot means the native field holds no object, so null is returned
                        // instead of asking the pool to wrap address 0.
                        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
                    }
                    /// <summary>
                    /// Stores a reference into a native field; the target address is computed as in
                    /// GetFieldAddress, but the store itself is done by the runtime.
                    /// </summary>
                    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value) {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write-barrier call lets the IL2CPP garbage collector record the new
                        // reference, which a plain pointer store would not do. A null value
                        // becomes a zero pointer, clearing the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                    /// <summary>
                    /// Value-typed properties such as this one read and write four bytes in place
                    /// at the field's address. No write barrier is needed because the slot holds no
                    /// object reference, and a set takes effect on the native object at once.
                    /// </summary>
                    public unsafe int ElementIndex {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA) = value;
                    }
                    public unsafe int ActionIndex {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb) = value;
                    }
                    public unsafe int PlayerIndex {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA) = value;
                    }
                    /// <summary>
                    /// Reference-typed properties wrap GetObjectField and SetObjectField, so a get
                    /// returns null when the native slot is empty and a set of null empties it.
                    /// </summary>
                    public unsafe ActionElementMap ActionElementMapping {
                        get => GetObjectField<ActionElementMap>(NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv);
                        set => SetObjectField(NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv, value);
                    }
                    public unsafe ActionElementMap ReplacementElementMap {
                        get => GetObjectField<ActionElementMap>(NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc);
                        set => SetObjectField(NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc, value);
                    }
                    /// <summary>
                    /// Boolean fields are read and written through a C# bool pointer, so each flag
                    /// occupies a single byte at the field's address.
                    /// </summary>
                    public unsafe bool IsConflictFound {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA) = value;
                    }
                    public unsafe bool IsReplacing {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp) = value;
                    }
                    public unsafe KeyboardMap KeyboardMapping {
                        get => GetObjectField<KeyboardMap>(NativeFieldInfoPtr_KWvqupCGauPpiCpRBoBUFxKIlaDj);
                        set => SetObjectField(NativeFieldInfoPtr_KWvqupCGauPpiCpRBoBUFxKIlaDj, value);
                    }
                    public unsafe KeyboardMap ReplacementKeyboardMap {
                        get => GetObjectField<KeyboardMap>(NativeFieldInfoPtr_RnYASJlUsagntfuYDEwFUvjGnFrj);
                        set => SetObjectField(NativeFieldInfoPtr_RnYASJlUsagntfuYDEwFUvjGnFrj, value);
                    }
                    public unsafe bool IsModifierConflict {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA) = value;
                    }
                    public unsafe bool IsJoystickConflict {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO) = value;
                    }
                    public unsafe bool IsMouseConflict {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA) = value;
                    }
                    public unsafe bool IsIgnoringConflicts {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN) = value;
                    }
                    /// <summary>
                    /// Read and written like the other reference fields, but typed as the IL2CPP
                    /// IList interface of Player rather than a concrete list class.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> AffectedPlayers {
                        // The list field sits between the flags and the total in the native layout.
                        // Assigning null clears the list reference in the native object.
                        get => GetObjectField<Il2CppSystem.Collections.Generic.IList<Player>>(NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob);
                        set => SetObjectField(NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob, value);
                    }
                    /// <summary>
                    /// Plain int slot like ElementIndex; nothing in these accessors ties its value
                    /// to the item counts of AffectedPlayers or Conflicts.
                    /// </summary>
                    public unsafe int ConflictTotal {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ) = value;
                    }
                    /// <summary>
                    /// Holds a generic IL2CPP enumerator of ElementAssignmentConflictInfo. The
                    /// getter wraps the stored native enumerator itself, so advancing the returned
                    /// object moves the one this native object keeps.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts {
                        get => GetObjectField<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE);
                        set => SetObjectField(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE, value);
                    }
                }
                public sealed unsafe partial class ConflictCheckState : Il2CppSystem.Object {
                    /// <summary>
                    /// Static handles for native field info, one per named field and shared by
                    /// every ConflictCheckState instance.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_Current;
                    private static readonly nint NativeFieldInfoPtr_Position;
                    private static readonly nint NativeFieldInfoPtr_PrimaryConflictCheck;
                    private static readonly nint NativeFieldInfoPtr_SourceConflictCheck;
                    private static readonly nint NativeFieldInfoPtr_AllowDuplicateBindings;
                    private static readonly nint NativeFieldInfoPtr_IgnoreSameElement;
                    private static readonly nint NativeFieldInfoPtr_AllowEmptyAssignments;
                    private static readonly nint NativeFieldInfoPtr_ReportAllConflicts;
                    private static readonly nint NativeFieldInfoPtr_SkipPlayerCheck;
                    private static readonly nint NativeFieldInfoPtr_ClearOnReset;
                    private static readonly nint NativeFieldInfoPtr_ConflictingPlayers;
                    private static readonly nint NativeFieldInfoPtr_ConflictCount;
                    private static readonly nint NativeFieldInfoPtr_ConflictInfos;
                    /// <summary>
                    /// Handle for a native constructor that takes one Int32 argument.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// These method handles are named after the IDisposable and IEnumerator members
                    /// Dispose, MoveNext, Current and Reset plus a private Cleanup, and the last
                    /// two after IEnumerable GetEnumerator, in generic forms over
                    /// ElementAssignmentConflictInfo and non-generic forms.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
