/*
 * Gives managed code access to two native polling types that live inside
 * ReInput.ControllerHelper.PollingHelper. PollingData reads and writes its instance fields in
 * place, at the offset the runtime reports for each field within the native object.
 * PollingEnumerator resolves its native class, fields and methods once in its static constructor.
 * Each public member then forwards to the matching native method through il2cpp_runtime_invoke and
 * converts the returned pointer or boxed value back into a managed wrapper. That pointer setup
 * must finish before any call, so every member depends on the static constructor having run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Stored directly in the native object, so a read or write here is seen at
                    /// once by native code with no copy in between; no range is enforced on either
                    /// side.
                    /// </summary>
                    public unsafe int SampleIndex {
                        // The field offset is measured from the start of the native object, header
                        // included, so adding it to the object pointer lands exactly on the int.
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        // Writes straight into native memory; a plain int store needs no GC write
                        // barrier, unlike the reference fields below.
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                    }

                    /// <summary>
                    /// Read-only: only a getter exists, so the stored struct can't be replaced from
                    /// managed code through this property.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo {
                        get {
                            // This is the address of the struct inside the object, not a value
                            // read from it, because the field holds the struct inline rather than
                            // as a reference.
                            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Boxing copies the struct out of the object, so the returned wrapper
                            // is a snapshot; changing it does not alter the field in PollingData.
                            ControllerPollingInfo boxedValue = new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                            return boxedValue;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as SampleIndex, through its own field offset.
                    /// </summary>
                    public unsafe int SampleCount {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                    }

                    /// <summary>
                    /// A reference field: the object stores a pointer to a native list, which is
                    /// wrapped on the way out and unwrapped on the way in.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers {
                        get {
                            // The slot holds an object pointer, so it is dereferenced here, unlike
                            // the struct field above whose address is used.
                            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA));
                            Il2CppSystem.Collections.Generic.IList<CustomController> returnValue;
                            // A zero pointer means the native field is unset, and it maps to null
                            // instead of a wrapper around address zero.
                            if (value == 0) {
                                returnValue = null;
                            } else {
                                // The pool returns a managed wrapper for this native pointer, so
                                // repeated reads of the same list are backed by the same native
                                // object.
                                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(value);
                            }
                            return returnValue;
                        }
                        set {
                            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing a reference must pass through the GC write barrier so the
                            // collector sees that the object now refers to the new list; a raw
                            // pointer store would skip that.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as SampleIndex; the value is stored unvalidated.
                    /// </summary>
                    public unsafe int PollInterval {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
                    }

                    /// <summary>
                    /// Follows the same null-to-zero and write-barrier rules as CustomControllers,
                    /// but for an enumerator of ControllerPollingInfo values.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator {
                        get {
                            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE));
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> returnValue;
                            // A zero slot yields null; callers must check before enumerating.
                            if (value == 0) {
                                returnValue = null;
                            } else {
                                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
                            }
                            return returnValue;
                        }
                        set {
                            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with CustomControllers, the barrier keeps the collector aware of
                            // the new reference held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the native fields of this class; they are looked up by
                    /// name in the static constructor and stay fixed afterwards.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_SampleIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_SampleCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Joysticks;
                    private static readonly IntPtr NativeFieldInfoPtr_PollInterval;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfoEnumerator;
                    /// <summary>
                    /// Method handles passed to il2cpp_runtime_invoke; each is resolved once by
                    /// token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_InvokeUpdate_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Resolves the nested native class by name under PollingHelper's class pointer
                    /// and publishes it in the class pointer store. It then initialises the class,
                    /// so its static state exists before use. Field handles are fetched by name and
                    /// method handles by token. The class pointer must be stored first because
                    /// every later lookup reads it back from the store.
                    /// </summary>
                    static PollingEnumerator()
                    {
                        Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "uqhTrkEwDgAoqoHeMHxDFeVjjAXUA");
                        // Runs the native class initialiser now, so native static state is ready
                        // before any method below is invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr);
                        // The same native field names appear in PollingData's property accessors,
                        // so both types address these fields by the same native names.
                        NativeFieldInfoPtr_SampleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
                        NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        NativeFieldInfoPtr_PollingInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                        // Methods are matched by metadata token rather than by name; a token that
                        // doesn't match the loaded class would leave a handle unusable.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668647);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668648);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668649);
                        NativeMethodInfoPtr_InvokeUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668650);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668651);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668652);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668653);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668654);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668655);
                    }

                    [CallerCount(1), CachedScanResults(RefRangeStart = 723815, RefRangeEnd = 723816, XrefRangeStart = 723811, XrefRangeEnd = 723815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Resolving the pointer first means a wrapper with no native object fails
                        // here, before the invoke runs.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // No arguments are passed, so the argument array is null; exc receives any
                        // native exception rather than letting it unwind through native frames.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        // Turns a non-zero native exception pointer into a managed throw, so
                        // failures surface to the caller as exceptions.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723816, XrefRangeEnd = 723849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // The native method returns bool, which runtime_invoke hands back as a
                        // boxed object pointer.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing gives the address of the bool inside that box, which is then
                        // read to get the result.
                        return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723849, XrefRangeEnd = 723852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void InvokeUpdate() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Only meaningful between a MoveNext that returned true and the next call, as
                    /// with any enumerator.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current {
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned pointer is wrapped directly with no zero check, unlike
                            // CurrentObject, so a zero result becomes a wrapper around address
                            // zero.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Takes no arguments and returns nothing; only a native exception, raised
                    /// through RaiseExceptionIfNecessary, reports a failure.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723852, XrefRangeEnd = 723857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// The non-generic Current, typed as a plain object; it goes through a separate
                    /// native method from the typed Current above.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject {
                        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723857, XrefRangeEnd = 723860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object o;
                            // A zero result maps to null, so a null from the native side reaches
                            // managed callers as null rather than as an empty wrapper.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                o = null;
                            }
                            else
                            {
                                o = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return o;
                        }
                    }

                    /// <summary>
                    /// Returns the enumerator the native GetEnumerator produces, wrapped for
                    /// managed use; whether that is this same instance or a new one is decided
                    /// natively.
                    /// </summary>
                    [CallerCount(0),
                     CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723860, XrefRangeEnd = 723863,
                         MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> o;
                        // As in CurrentObject, a zero pointer becomes null instead of a wrapper
                        // around address zero.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            o = null;
                        }
                        else
                        {
                            o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                        }
                        return o;
                    }
                }
            }
        }
    }
}
