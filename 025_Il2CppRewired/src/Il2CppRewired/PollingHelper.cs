/*
 * Wraps two nested native classes of a polling helper so managed code can read and write their
 * fields and call their native methods. PollingHelperState's static constructor resolves the
 * native class, then caches field and method handles that the members below depend on. Field
 * properties add the field's runtime offset to the object's native address and read or write
 * there. Methods forward to il2cpp_runtime_invoke and rethrow any native exception.
 * PollingHelperState offers MoveNext, Current, Reset, Dispose and GetEnumerator, so callers can
 * step through ControllerPollingInfo values as with an enumerator.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public unsafe partial class Player
    {
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed unsafe partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class PollingHelperFieldAccessor : Il2CppSystem.Object
                {

                    /// <summary>
                    /// Reads or writes the native reference field whose handle is named in the
                    /// offset lookup below; a zero pointer in that slot comes back as null rather
                    /// than as a wrapper around an empty address.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner {
                        get {
                            // The field's address is the object's native address plus the offset
                            // the runtime reports for that field handle. The offset is queried on
                            // every access instead of being stored.
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            // The slot holds a raw native object pointer, so it is dereferenced as
                            // an IntPtr, not read as a managed reference.
                            IntPtr intPtr = *(IntPtr*)num;
                            Player.ControllerHelper.PollingHelper result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A non-zero pointer is turned into a managed PollingHelper
                                // wrapper by the object pool instead of by calling a constructor
                                // here.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr);
                            }
                            return result;
                        }
                        set {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The reference is stored through the GC write barrier rather than by
                            // a plain pointer write, so the collector learns of the new reference.
                            // The value goes through Il2CppObjectBaseToPtr, not the NotNull
                            // variant used for this, so null can be assigned.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern as Owner, but for the slot holding a native IEnumerator of
                    /// ControllerPollingInfo; an empty slot reads back as null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                            IntPtr intPtr = *(IntPtr*)num;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                            }
                            return result;
                        }
                        set {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                
                public sealed unsafe partial class PollingHelperState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, each assigned once in the static constructor. Field
                    /// properties turn a handle into a byte offset at access time. Length, Flags,
                    /// Owner and Enumerator handles are resolved here even though no property of
                    /// this class reads them.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
                    private static readonly IntPtr NativeFieldInfoPtr_Length;
                    private static readonly IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    
                    /// <summary>
                    /// Native method handles resolved by token in the static constructor. Each
                    /// wrapper method below passes one of them to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_RunPollingStep_Private_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    
                    /// <summary>
                    /// Must finish before any member is used, since every field offset and native
                    /// call depends on the handles set here. The class pointer is stored first
                    /// because each later lookup reads it.
                    /// </summary>
                    static PollingHelperState()
                    {
                        // Finds the native class as a nested type of PollingHelper's native class,
                        // by its native name, and records it as the class pointer for this wrapper
                        // type.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "MJEnzyvngoExSMHhcHgquAxuGjpFA");
                        // Runs the native class's static initialisation before its fields and
                        // methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr);
                        // Fields are looked up by their native names. If a name is not found, the
                        // handle left in the field is whatever GetIl2CppField returns for a missed
                        // lookup.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "FJNDQxjdrJIoOIdWnoBuGEBXhNlS");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "ZzYFNPAvyWAxkEEkaTummHdYwOeuB");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                        // Methods are looked up by metadata token, not by name. The tokens here
                        // are consecutive values passed to GetIl2CppMethodByToken.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668125);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668126);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668127);
                        NativeMethodInfoPtr_RunPollingStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668128);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668129);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668130);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668131);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668132);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668133);
                    }
                    
                    /// <summary>
                    /// Calls the native Dispose implementation on this object. Any exception thrown
                    /// on the native side is rethrown in managed code after the call returns.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 717371, RefRangeEnd = 717372, XrefRangeStart = 717367, XrefRangeEnd = 717371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is discarded; the call only checks up front that this wrapper
                        // refers to a native object, before any invoke is prepared.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        var __retval = (IntPtr*)(void*)null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__retval, out exc);
                        // exc stays zero unless the native call threw. When it is set, this line
                        // raises it as a managed exception, so the caller never sees a
                        // half-finished result.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717372, XrefRangeEnd = 717399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var __retval = (IntPtr*)(void*)null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__retval, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed. The bool is read
                        // from the unboxed data of that returned object.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717399, XrefRangeEnd = 717402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunPollingStep()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var __retval = (IntPtr*)(void*)null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPollingStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__retval, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Gets the generic Current through the native interface method. The boxed
                    /// ControllerPollingInfo object it returns is wrapped directly, with no null
                    /// check.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current {
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var __retval = (IntPtr*)(void*)null;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__retval, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return new ControllerPollingInfo(ptr);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards to the native non-generic Reset. Whether resetting is allowed is
                    /// decided by the native code, and any exception it raises is rethrown here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717402, XrefRangeEnd = 717407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var __retval = (IntPtr*)(void*)null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__retval, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Non-generic Current exposed as an Il2CppSystem.Object. A zero result is
                    /// mapped to null; otherwise the object pool supplies the wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentValue {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717407, XrefRangeEnd = 717410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var __retval = (IntPtr*)(void*)null;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__retval, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr = ptr;
                            Il2CppSystem.Object result;
                            if (ptr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                            }
                            return result;
                        }
                    }
                    
                    /// <summary>
                    /// Asks the native object for a generic enumerator over ControllerPollingInfo.
                    /// The native side decides whether that is this object itself or a new one; a
                    /// zero pointer becomes null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717410, XrefRangeEnd = 717420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var __retval = (IntPtr*)(void*)null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__retval, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr = ptr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return result;
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of the method above, returning the result as an
                    /// Il2CppSystem.Collections.IEnumerator wrapper, or null for a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var __retval = (IntPtr*)(void*)null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__retval, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr = ptr;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                        }
                        return result;
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at the given address. No native constructor
                    /// runs here; the pointer is handed to the base wrapper as is.
                    /// </summary>
                    public PollingHelperState(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Plain int field read and written in place at object address plus offset. No
                    /// write barrier is used because it holds no reference. MoveNext's native code
                    /// is what normally reads and advances it.
                    /// </summary>
                    public unsafe int State {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return *(int*)num;
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of an inline ControllerPollingInfo struct field. The struct's
                    /// bytes at the field address are boxed with ControllerPollingInfo's native
                    /// class, and the box is wrapped.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                            // il2cpp_value_box needs the struct's native class pointer to build
                            // the box, so ControllerPollingInfo's class pointer must already be
                            // registered when this runs.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                        }
                    }
                    
                    /// <summary>
                    /// Int field accessed like State, directly at its offset. Writing it changes
                    /// the native object's stored value immediately, with no checks on the number
                    /// written.
                    /// </summary>
                    public unsafe int InitialThreadId {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                            return *(int*)num;
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                        }
                    }
                }
            }
        }
    }
}
