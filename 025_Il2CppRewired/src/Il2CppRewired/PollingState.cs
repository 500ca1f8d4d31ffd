/*
 * Exposes two nested managed classes that stand in for objects living in the IL2CPP runtime.
 * ControllerPollingEnumerator2 reads and writes four instance fields directly in native memory. It
 * adds each field's offset, as reported by the runtime, to the object's address, and it stores
 * reference fields through the garbage collector's write barrier. PollingState resolves its native
 * class, eight field handles and nine method handles once, in its static constructor. Each of its
 * members then forwards to the matching native method through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Neither class keeps field values on the managed side: every
 * value is read from, or written to, the wrapped native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reference-typed native field holding a list of Joystick wrappers. Reads and
                    /// writes go straight to the native object's memory, so changes are seen at
                    /// once by native code using the same instance.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks4
                    {
                        get
                        {
                            // The NotNull conversion rejects a wrapper with no native object
                            // before any pointer arithmetic is done. The field offset is asked of
                            // the runtime on every access rather than cached. Adding it to the
                            // object address gives the slot, which is read as a raw pointer.
                            IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks4));
                            // A zero pointer means the native field is empty and maps to null. Any
                            // other value is wrapped through Il2CppObjectPool as the generic list
                            // interface type.
                            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(__value);
                        }
                        set
                        {
                            // Resolved once so that the same base address is used both to locate
                            // the slot and as the owning object passed to the barrier.
                            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a
                            // plain pointer write, so the collector is told a reference was placed
                            // in this object. The value is converted with the plain
                            // Il2CppObjectBaseToPtr, so assigning null writes a zero pointer and
                            // clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain int field read and written in place at its runtime offset. No write
                    /// barrier is involved because no reference is stored, and no range check is
                    /// applied to values written here.
                    /// </summary>
                    public unsafe int Index
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }

                    /// <summary>
                    /// Same in-place int access as Index, at this field's own offset. Setting it
                    /// changes the native object directly, with no validation on the managed side.
                    /// </summary>
                    public unsafe int Count
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                    }

                    /// <summary>
                    /// Reference field of the generic enumerator type, handled like Joysticks4: raw
                    /// pointer read, null for zero, write-barrier store on set.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            // Zero maps to null. Otherwise the pointer is wrapped as the generic
                            // enumerator interface over ControllerPollingInfo.
                            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(__value);
                        }
                        set
                        {
                            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before any member of PollingState is used. Every later handle
                    /// lookup needs the class pointer, so the class must be resolved first.
                    /// </summary>
                    static PollingState()
                    {
                        // The class is found as a type nested under PollingHelper's native class,
                        // so that outer class pointer must already be set in its own store when
                        // this runs.
                        Il2CppClassPointerStore<PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "qeaOsWLERFvbbMwxdGtEJjMhqgIX");
                        // Runs the native class's static initialisation before any field or method
                        // handle of it is fetched or invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingState>.NativeClassPtr);
                        // Field handles are looked up by their native names exactly as written.
                        // The names must match the runtime metadata character for character.
                        NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
                        NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "wdRUoBOVSkROnKbxoddAgnGanJGbA");
                        NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                        NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
                        // Method handles are fetched by metadata token instead of by name. Each
                        // one is stored in the static field that the matching wrapper member later
                        // passes to il2cpp_runtime_invoke.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668053);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668054);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668055);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668056);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668057);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668058);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668059);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668060);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100668061);
                    }

                    /// <summary>
                    /// Native field handle filled in by the static constructor. It is readonly, so
                    /// it is set exactly once per process.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                    private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                    private static readonly IntPtr NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV;

                    private static readonly IntPtr NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA;

                    private static readonly IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;

                    private static readonly IntPtr NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA;

                    /// <summary>
                    /// Handle of the native constructor taking one int, resolved together with the
                    /// other methods.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 716951, RefRangeEnd = 716952, XrefRangeStart = 716947, XrefRangeEnd = 716951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The native this pointer. The NotNull conversion fails on a wrapper whose
                        // native object is gone before anything is invoked.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The name notwithstanding, this receives the native exception thrown by
                        // the call, or zero if none was thrown; it does not carry arguments.
                        IntPtr ___args = default;
                        IntPtr* ___args_native_data = null;
                        // The method takes no parameters, so a null argument array is passed. The
                        // returned object is not used for a void method.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)___args_native_data, out ___args);
                        // Converts a non-zero exception pointer into a managed exception so native
                        // failures surface to the caller.
                        Il2CppException.RaiseExceptionIfNecessary(___args);
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716952, XrefRangeEnd = 716983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        // Advances the native enumerator using the same invoke pattern as Dispose.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___args = default;
                        IntPtr* ___args_native_data = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)___args_native_data, out ___args);
                        Il2CppException.RaiseExceptionIfNecessary(___args);
                        // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing
                        // gives a pointer to the stored bool, which is then read.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716983, XrefRangeEnd = 716986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Cleanup()
                    {
                        // Invokes the native Cleanup method, whose handle was resolved by token in
                        // the static constructor. The returned object is ignored, and any native
                        // exception is rethrown below.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___args = default;
                        IntPtr* ___args_native_data = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, __this, (void**)___args_native_data, out ___args);
                        Il2CppException.RaiseExceptionIfNecessary(___args);
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Generic Current of the native enumerator, typed as ControllerPollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ___args = default;
                            IntPtr* ___args_native_data = null;
                            // Calls the native generic Current getter with no arguments.
                            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, __this, (void**)___args_native_data, out ___args);
                            Il2CppException.RaiseExceptionIfNecessary(___args);
                            // The returned pointer is passed straight to ControllerPollingInfo's
                            // pointer constructor. Unlike the reference-returning members, there
                            // is no zero check here.
                            return new ControllerPollingInfo(__result);
                        }
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716986, XrefRangeEnd = 716991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Forwards to the native non-generic Reset with the same no-argument
                        // invoke pattern.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___args = default;
                        IntPtr* ___args_native_data = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)___args_native_data, out ___args);
                        Il2CppException.RaiseExceptionIfNecessary(___args);
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Non-generic Current, returning the element as a plain runtime object rather
                    /// than as ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716991, XrefRangeEnd = 716994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ___args = default;
                            IntPtr* ___args_native_data = null;
                            // Invokes the native non-generic Current getter, handing back a raw
                            // object pointer or zero.
                            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)___args_native_data, out ___args);
                            Il2CppException.RaiseExceptionIfNecessary(___args);
                            // A zero result maps to null. Otherwise the object is wrapped through
                            // Il2CppObjectPool as Il2CppSystem.Object.
                            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                        }
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716994, XrefRangeEnd = 716997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Asks the native object for a generic enumerator. The result is whatever
                        // instance native code returns, which may be this same object or a new
                        // one.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___args = default;
                        IntPtr* ___args_native_data = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, __this, (void**)___args_native_data, out ___args);
                        Il2CppException.RaiseExceptionIfNecessary(___args);
                        // Zero maps to null. Otherwise the pointer is wrapped as the generic
                        // enumerator interface.
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(__result);
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Non-generic counterpart of the method above, calling its own separately
                        // resolved native handle.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___args = default;
                        IntPtr* ___args_native_data = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**)___args_native_data, out ___args);
                        Il2CppException.RaiseExceptionIfNecessary(___args);
                        // Wrapped as the non-generic Il2CppSystem.Collections.IEnumerator, or null
                        // when native code returns zero.
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Wraps a native object that already exists at the given address and creates
                    /// nothing on the native side. The pointer is passed on to the base class
                    /// unchanged.
                    /// </summary>
                    public PollingState(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
