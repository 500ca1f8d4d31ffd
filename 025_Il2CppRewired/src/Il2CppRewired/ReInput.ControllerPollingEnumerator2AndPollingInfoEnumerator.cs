/*
 * Exposes a native runtime enumerator of ControllerPollingInfo values to managed code through
 * Il2CppInterop wrappers. ControllerPollingEnumerator2 holds static handles for five native fields
 * and a set of native methods. The members of PollingInfoEnumerator use handles of the same names:
 * they forward each call into the runtime with il2cpp_runtime_invoke, or they read and write
 * fields at the offsets those handles report. Each method follows one sequence: check the
 * wrapper's pointer, invoke, turn any native exception into a managed one, then convert the raw
 * result into a bool, a struct wrapper or a pooled object. No state is kept on the managed side,
 * and every property reads native memory afresh.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;


public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles to the native fields, passed to il2cpp_field_get_offset to locate each
                /// field inside an instance; they are static, so one lookup serves every instance.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                private static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                /// <summary>
                /// Handles to the native methods, passed as the first argument of
                /// il2cpp_runtime_invoke; the long names repeat each native method's interface,
                /// visibility and return type.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }

            public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// CallerCount and CachedScanResults are metadata kept for the interop layer; they
                /// do not change what the method body does.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723217, XrefRangeEnd = 723288)]
                public bool MoveNext()
                {
                    // The first call's result is discarded; it only fails early, before any native
                    // call, when this wrapper holds no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // Passing null as the argument array matches a native method that takes no
                    // parameters; any exception the method throws comes back through __exception
                    // instead of unwinding.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    // Converts a native exception into a managed Il2CppException, so the unbox
                    // below runs only after a normal return.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The runtime returns value types boxed, so the bool is read from the unboxed
                    // payload address rather than from __result itself.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                }


                /// <summary>
                /// Calls the native method whose handle is
                /// NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 on this
                /// instance, with no arguments and no result.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 723291, RefRangeEnd = 723293, XrefRangeStart = 723288, XrefRangeEnd = 723291)]
                public void StartPolling()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }


                /// <summary>
                /// Calls the native method whose handle is
                /// NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0, following the
                /// same invoke-then-rethrow sequence as StartPolling.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 723296, RefRangeEnd = 723298, XrefRangeStart = 723293, XrefRangeEnd = 723296)]
                public void StopPolling()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }


                /// <summary>
                /// Calls the native method whose handle is
                /// NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0; a native
                /// exception surfaces as a managed exception here.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 723301, RefRangeEnd = 723303, XrefRangeStart = 723298, XrefRangeEnd = 723301)]
                public void SuspendPolling()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }


                /// <summary>
                /// Calls the native method whose handle is
                /// NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0 on this
                /// instance.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 723306, RefRangeEnd = 723308, XrefRangeStart = 723303, XrefRangeEnd = 723306)]
                public void ResumePolling()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Typed current element, obtained by invoking the native generic IEnumerator
                /// getter rather than by reading a field.
                /// </summary>
                public ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // The boxed struct pointer returned by the runtime is wrapped directly,
                        // with no null check, unlike the object-returning members below.
                        return new ControllerPollingInfo(__result);
                    }
                }

                /// <summary>
                /// Forwards the non-generic IEnumerator.Reset to the native implementation; this
                /// wrapper keeps no position of its own that would need resetting.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723308, XrefRangeEnd = 723313)]
                public void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Non-generic Current, returned as a plain runtime object.
                /// </summary>
                public Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723313, XrefRangeEnd = 723316)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // A zero pointer becomes null; otherwise the pool returns a managed
                        // wrapper for that native address.
                        return (__result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                    }
                }

                /// <summary>
                /// Native generic GetEnumerator; the returned enumerator is fetched through the
                /// object pool, or is null when the runtime returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723316, XrefRangeEnd = 723319)]
                public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return (__result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(__result) : null;
                }

                /// <summary>
                /// Non-generic counterpart of the method above, with the same null handling.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return (__result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result) : null;
                }

                /// <summary>
                /// Wraps an existing native object at the given address; it allocates nothing in
                /// the runtime, and the pointer must refer to an instance of this class for the
                /// field offsets to be valid.
                /// </summary>
                public PollingInfoEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes an int field directly in native memory at the object's address
                /// plus the field's byte offset.
                /// </summary>
                public int Position
                {
                    get
                    {
                        // For example, if il2cpp_field_get_offset reports 0x10, the int is read
                        // from the object's address plus 16 bytes.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                        return *(int*)ptr;
                    }

                    set
                    {
                        // An int holds no object reference, so a plain store is enough and no GC
                        // write barrier is needed.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                        *(int*)ptr = value;
                    }
                }
                /// <summary>
                /// Read-only view of a struct field.
                /// </summary>
                public ControllerPollingInfo Info
                {
                    get
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
                        // The struct is boxed from the field's address, so the result is a copy
                        // taken at call time; changes made to it do not reach the field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }
                /// <summary>
                /// Same direct int access as Position, but at the offset of a different field
                /// handle.
                /// </summary>
                public int Capacity
                {
                    get
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                        return *(int*)ptr;
                    }

                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                        *(int*)ptr = value;
                    }
                }
                /// <summary>
                /// An object-reference field that holds a PollingHelper.
                /// </summary>
                public ReInput.ControllerHelper.PollingHelper NextHelper
                {
                    get
                    {
                        // The field stores a native object pointer, so it is dereferenced first
                        // and then wrapped.
                        var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        // A stored zero pointer is reported as null.
                        return (ptr != 0) ? Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(ptr) : null;
                    }

                    set
                    {
                        // The value is stored through il2cpp_gc_wbarrier_set_field because the
                        // field holds a reference inside a heap object, and a plain write would
                        // bypass the collector's tracking.
                        var encodedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
                        // assigning null stores a zero pointer instead of throwing.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(encodedPtr, (IntPtr)(((byte*)encodedPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// A reference field holding a generic IEnumerator of ControllerPollingInfo, read
                /// and written the same way as NextHelper.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
                {
                    get
                    {
                        // Dereferences the stored pointer; zero becomes null, and any other value
                        // is resolved through the object pool.
                        var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                        return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr) : null;
                    }

                    set
                    {
                        // Same write-barrier store as NextHelper; a null value clears the field.
                        var encodedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(encodedPtr, (IntPtr)(((byte*)encodedPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
