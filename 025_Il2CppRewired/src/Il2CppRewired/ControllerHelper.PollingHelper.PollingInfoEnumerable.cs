/*
 * Exposes a native enumerator of ControllerPollingInfo values to managed code by resolving runtime
 * handles once and routing each call through the IL2CPP invoke API. The static constructor finds
 * the native class as a nested type of PollingHelper, initializes it, and caches six field handles
 * and nine method handles. Each wrapper turns this object into its native pointer and invokes the
 * cached method with no arguments. It then rethrows any native exception as a managed one and
 * converts the returned pointer when there is a result. As for any IEnumerator, Current is
 * meaningful only after MoveNext has returned true.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles to six native fields, resolved by name in the static constructor; each
                /// is an opaque pointer that the IL2CPP field APIs take to locate a field.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;

                /// <summary>
                /// Handles to nine native methods, resolved by metadata token in the static
                /// constructor; each name records the member it binds, such as the explicit
                /// IEnumerator&lt;ControllerPollingInfo&gt;.get_Current.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once before the first use of the type, which guarantees every handle is set
                /// before any wrapper passes it to the runtime.
                /// </summary>
                static PollingInfoEnumerable()
                {
                    // Everything after this line reads NativeClassPtr, so it must be set first;
                    // the nested type is searched under PollingHelper's class pointer by the
                    // quoted native name.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "hHHYKtQMGYIPZwdEHkxZgqRLDNHm");
                    // Runs the native class's own static initialization before any of its fields
                    // or methods are touched.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr);
                    // Field lookups match the name string as stored in native metadata, so each
                    // string must match exactly.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
                    NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                    NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                    // Methods are resolved by numeric metadata token rather than by name and
                    // signature; the nine tokens run consecutively, one per method handle, in
                    // declaration order.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668665);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668666);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668667);
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668668);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668669);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668670);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668671);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668672);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668673);
                }

                /// <summary>
                /// Invokes the native explicit IDisposable.Dispose on this object; it takes no
                /// arguments and returns nothing, so only the exception slot is checked.
                /// </summary>
                [CallerCount(1), CachedScanResults(RefRangeStart = 723918, RefRangeEnd = 723919, XrefRangeStart = 723914, XrefRangeEnd = 723918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // This first conversion only checks that the wrapper refers to a native
                    // object; its result is discarded and the conversion is repeated in the invoke
                    // call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // il2cpp_runtime_invoke takes the method handle, the target object and a null
                    // argument array for a parameterless method, and writes a native exception
                    // pointer, or zero, to the out parameter.
                    global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Must follow the invoke: a nonzero exception pointer is turned into a managed
                    // exception here, so a native failure surfaces in the caller instead of being
                    // dropped.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native enumerator by invoking its explicit MoveNext and returns its
                /// bool result.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723919, XrefRangeEnd = 723951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke hands value-type results back boxed, so the bool is
                    // read by unboxing the returned object and dereferencing its data pointer;
                    // when the native side threw, the previous line has already raised and this is
                    // not reached.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Invokes the native parameterless Cleanup method on this object, with the same
                /// invoke and exception steps as Dispose.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723951, XrefRangeEnd = 723954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Cleanup()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Bound to the generic IEnumerator&lt;ControllerPollingInfo&gt;.Current of the
                /// native object, not the object-returning non-generic one, so the result is typed.
                /// </summary>
                public unsafe global::Il2CppRewired.ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr intPtr = default(global::System.IntPtr);
                        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The invoke returns ControllerPollingInfo as a boxed native object, and
                        // that pointer goes straight to the ControllerPollingInfo pointer
                        // constructor with no zero check.
                        return new global::Il2CppRewired.ControllerPollingInfo(intPtr2);
                    }
                }

                /// <summary>
                /// Invokes the native explicit IEnumerator.Reset; whether resetting is supported is
                /// decided by the native code, and any exception it raises is rethrown as a managed
                /// one after the invoke.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723954, XrefRangeEnd = 723959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
