/*
 * Exposes static native methods and static fields of the IL2CPP ReInput class to managed code
 * through Il2CppInterop. Each method wrapper fills an array of argument pointers and calls
 * il2cpp_runtime_invoke with a zero instance pointer, because its target is static. It then turns
 * any native exception into a managed one. Each property reads or writes one static field through
 * the IL2CPP field API. Value-typed fields are copied into a local of the matching type,
 * reference-typed fields are read as an object pointer and wrapped through Il2CppObjectPool, and
 * strings are converted in both directions. No copy of any field is kept on the managed side, so
 * every access reads or writes the native field at that moment.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2Cpp;
using Il2CppRewired.Data;
using Il2CppRewired.Platforms;
using Il2CppRewired.Utils.Classes.Utility;

namespace Il2CppRewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        
        /// <summary>
        /// Forwards one event-argument object to the native static method. The wrapper itself adds
        /// no checks on the argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733092, XrefRangeEnd = 733098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RaiseControllerInfoUpdated(UpdateControllerInfoEventArgs eventArgs) {
            // Receives a native exception object pointer from the invoke. It stays zero when the
            // call returns normally.
            IntPtr exception = IntPtr.Zero;
            // A one-slot array on the stack holds the argument pointers. Stack memory does not
            // move, so unlike InitializePlatform no fixed block is needed here.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null eventArgs becomes a zero pointer here, so the native method receives null
            // instead of the call failing on the managed side.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            // The second argument is the instance pointer. Zero is passed because the target is
            // static, and the argument array is cast to the void** the runtime expects.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_pVmSsfUKDPdsTQBNEgvUeohjmSfn_Private_Static_Void_UpdateControllerInfoEventArgs_0, IntPtr.Zero, (void**)__args, out exception);
            // Throws a managed exception that wraps the native one when exception is non-zero.
            // Native failures therefore surface as ordinary C# exceptions after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 733256, RefRangeEnd = 733257, XrefRangeStart = 733190, XrefRangeEnd = 733256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize() {
            IntPtr exception = IntPtr.Zero;
            // With no parameters, the argument array is passed as null instead of an empty array.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_hInJQTfMlQBMIAnIfAPidrxbfqVJA_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 733322, RefRangeEnd = 733324, XrefRangeStart = 733257, XrefRangeEnd = 733322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Shutdown() {
            IntPtr exception = IntPtr.Zero;
            // Same pattern as Initialize: no arguments, a zero instance pointer, and the exception
            // checked once the native call returns.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_kBxdKviHKWJPqBOjpMCagNFcPXNyA_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 733411, RefRangeEnd = 733412, XrefRangeStart = 733338, XrefRangeEnd = 733411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InitializePlatform(Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> configFactory, Il2CppRewired.Utils.UnityTools.PlatformSettings platformSettings, Il2CppSystem.Action<Platform> platformCallback) {
            IntPtr exception = IntPtr.Zero;
            // The arguments go in a managed heap array here. The garbage collector may move that
            // array, which is why it is pinned below before its address is handed out.
            var __args = new IntPtr[3];
            // The delegate's wrapper is reduced to its native pointer. A null configFactory
            // becomes zero, just as eventArgs does in RaiseControllerInfoUpdated.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(configFactory);
            // platformSettings is passed as a value type. The boxed object is unboxed to get a
            // pointer to its data, which is the form runtime_invoke takes for value-type
            // arguments. The NotNull conversion refuses a null wrapper instead of passing zero.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(platformSettings));
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
            // Pins __args only for the length of the invoke. The pointer must not be used once
            // this block ends.
            fixed (IntPtr* __argsPtr = __args) {
                IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_sAahPyArqnOFIsyJAizzRXBzEzVx_Private_Static_Void_Func_2_ConfigVars_Object_SgiFtBjoQSnoQtlhFIsKXENLVPzmA_Action_1_Platform_0, IntPtr.Zero, (void**)__argsPtr, out exception);
            }
            // Checked after the fixed block closes, which is fine because exception is a plain
            // local and not part of the pinned array.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 733420, RefRangeEnd = 733422, XrefRangeStart = 733412, XrefRangeEnd = 733420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseResources() {
            IntPtr exception = IntPtr.Zero;
            // Same zero-argument static invoke as Initialize and Shutdown, followed by the same
            // exception check.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_EcCRlXAAmenvYmajrnUFXzCxdjID_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 733468, RefRangeEnd = 733470, XrefRangeStart = 733422, XrefRangeEnd = 733468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetInput() {
            IntPtr exception = IntPtr.Zero;
            // Same zero-argument static invoke pattern. Any exception the native method throws is
            // rethrown as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_RKoKZIcjQKCZUbnnyoStzFKetGNq_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer. Because the class is abstract, this
        /// constructor is reachable only through a derived type's constructor.
        /// </summary>
        public ReInput(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads the static int field straight into the local's address. No setter is exposed, so
        /// this and the other value-typed properties here give read-only access.
        /// </summary>
        public static unsafe int programVersion1 {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion1, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe int programVersion2 {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion2, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe int programVersion3 {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion3, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe int programVersion4 {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion4, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe int dataVersion {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_dataVersion, (void*)(&__0));
                return __0;
            }
        }
        
        /// <summary>
        /// The native field is copied into a C# bool, which relies on both being one byte wide.
        /// </summary>
        public static unsafe bool isTrial {
            get {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_isTrial, (void*)(&__0));
                return __0;
            }
        }
        
        /// <summary>
        /// The getter builds a new managed string from the native string pointer on every read. The
        /// setter allocates a fresh native string from value and stores its pointer, so a returned
        /// string is a copy and is not tied to the field.
        /// </summary>
        public static unsafe string majorBranch { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_majorBranch, (void*)(&__0)); return IL2CPP.Il2CppStringToManaged(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_majorBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
        
        /// <summary>
        /// Reference-typed fields are read as a raw object pointer. Zero maps to null; any other
        /// pointer is looked up in Il2CppObjectPool, which returns a wrapper for it. The setter
        /// stores the wrapper's native pointer, so assigning null writes zero into the field.
        /// </summary>
        public static unsafe InputManager_Base CurrentInputManager { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ladUwmLFZAQZkiSPboBjUHtesQCT, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputManager_Base>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ladUwmLFZAQZkiSPboBjUHtesQCT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe PlatformInputManager PlatformInput { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_oWfHFMLBruqlfQhsaASQCooRnVEF, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_oWfHFMLBruqlfQhsaASQCooRnVEF, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe InputActionSet LoadedData { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_qyqFwhFLVuANsaBZdEnhUpFiDBRfb, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionSet>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_qyqFwhFLVuANsaBZdEnhUpFiDBRfb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe ControllerHub ControllerAssets { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_jjwhnwFMWBzXvBwolqApVDdjIxqB, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHub>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_jjwhnwFMWBzXvBwolqApVDdjIxqB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe InputRegistry PlayerProfiles { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_DpIuUQPKHaLnMtTiKpklYuCkgUjg, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputRegistry>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_DpIuUQPKHaLnMtTiKpklYuCkgUjg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe ControllerDataFiles ControllerData { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_RWbWOUbHPhrlRqGVsyaqjoTlHZWp, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerDataFiles>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_RWbWOUbHPhrlRqGVsyaqjoTlHZWp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe UserData CurrentUserData { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_YfoXZSxpskDIDEjdbEbKDerSZezw, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_YfoXZSxpskDIDEjdbEbKDerSZezw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        /// <summary>
        /// A snapshot of the native flag at the moment of the read. Nothing here waits for it or
        /// observes changes to it.
        /// </summary>
        public static unsafe bool IsReady {
            get {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SqxKwPQSwYAGumkdypteGjuCafEE, (void*)(&__0));
                return __0;
            }
        }
        
        /// <summary>
        /// Holds a ConfigVars object, the same type the InitializePlatform factory takes as input.
        /// This wrapper itself does not link the two.
        /// </summary>
        public static unsafe ConfigVars Config2 { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_kVzceWuoeeEBMGcFnPtrbbtdlZxTA, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigVars>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_kVzceWuoeeEBMGcFnPtrbbtdlZxTA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        /// <summary>
        /// UpdateLoopType is copied bitwise from the field, so its managed layout must match the
        /// native one.
        /// </summary>
        public static unsafe UpdateLoopType UpdateLoop {
            get {
                UpdateLoopType __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_nWYBSXSbTluljBxJYCtNKCydFVtBA, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe bool IsPlatformEnabled {
            get {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_MVmIsruKVajBLeRkXNQIEAkhOkjv, (void*)(&__0));
                return __0;
            }
        }
        
        /// <summary>
        /// Read by value like UpdateLoop: the field's contents are copied whole into the local and
        /// returned, with no wrapper object involved.
        /// </summary>
        public static unsafe Platform ActivePlatform {
            get {
                Platform __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_AKfTSYBvYqwIloHRPEiRXEkDZuRQ, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe WebplayerPlatform WebPlayer {
            get {
                WebplayerPlatform __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_aVHdckRHnnpRJzmyoxRIkheihnbL, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe EditorPlatform EditorMode {
            get {
                EditorPlatform __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_OKKdjNdObzpdPJEISWvRiFNGSQle, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe bool IsDebugEnabled {
            get {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_UtuSOXgYcZCIEbMqmgEYcziUPoylA, (void*)(&__0));
                return __0;
            }
        }
        
        /// <summary>
        /// Same pointer-to-wrapper pattern as CurrentInputManager. This getter and the helper
        /// getters below return null while their field holds zero.
        /// </summary>
        public static unsafe TimerAbs Timer { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_vQJWvmroEZcMDNdlWFJEOsIClPun, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimerAbs>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_vQJWvmroEZcMDNdlWFJEOsIClPun, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe InputSettings InputHelper { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_gBFDDwFGNrbKOdjtSGhgbwKKEzEW, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputSettings>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_gBFDDwFGNrbKOdjtSGhgbwKKEzEW, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        /// <summary>
        /// Same two-way string conversion as majorBranch: a new managed string on each read, and a
        /// newly allocated native string on each write.
        /// </summary>
        public static unsafe string BuildTag { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_UwOvmgGKTNEiociudryqjtMcgrFGA, (void*)(&__0)); return IL2CPP.Il2CppStringToManaged(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_UwOvmgGKTNEiociudryqjtMcgrFGA, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
        
        public static unsafe bool IsTrialLocked {
            get {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_BmkMUyhvqeTRWpAkBONPPEOxUCXM, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe bool IsDebugBuild {
            get {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_cngHszejlkIaQEbJCwogkHyzOvtXA, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe bool IsLoaded {
            get {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_EZkXRnQCgkHcLBuNvISeTkooafjcA, (void*)(&__0));
                return __0;
            }
        }
        
        /// <summary>
        /// SessionId, _id, RevisionNumber and BuildNumber are all plain int reads with no managed
        /// caching. Each access calls into the IL2CPP runtime.
        /// </summary>
        public static unsafe int SessionId {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_qPDvAlXXReSSxwzvAMjfHeGQEKDHA, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe int _id {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__id, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe int RevisionNumber {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_AXaxVVmXupKvDWKBPeKklUAWDPlB, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe int BuildNumber {
            get {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_mxRFNCYnXffvzuLlHJqtyTmidWfv, (void*)(&__0));
                return __0;
            }
        }
        
        public static unsafe bool IsEnabled {
            get {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_nUvDKpENAzwAAfXcfBMGTAbQXNgOA, (void*)(&__0));
                return __0;
            }
        }
        
        /// <summary>
        /// Setters on these object properties overwrite the native static field directly. This
        /// replaces the object that any native code reading that field will see from then on.
        /// </summary>
        public static unsafe UnityTouch TouchInput { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_CRRGZvaWGRIDNSuYdroqJWnxCrZzA, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTouch>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_CRRGZvaWGRIDNSuYdroqJWnxCrZzA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe PlayerHelper Players { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_couuEZczXsaOKsFtYrxJPXwlbPgv, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerHelper>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_couuEZczXsaOKsFtYrxJPXwlbPgv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe ControllerHelper Controllers3 { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_qnpKBeaZkJtQkkKqlBSgBTXnLaYR, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_qnpKBeaZkJtQkkKqlBSgBTXnLaYR, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        public static unsafe MappingHelper Mappings { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SitMWGAnZrfPTAXtERFkbrtpAXOv, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MappingHelper>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_SitMWGAnZrfPTAXtERFkbrtpAXOv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        /// <summary>
        /// Like the other object properties here, its getter yields null when the field is zero and
        /// a pooled wrapper otherwise.
        /// </summary>
        public static unsafe TimeHelper Time { get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_GNvtHChNnblBPHXKIdVVuvtVQvGS, (void*)(&__0)); return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeHelper>(__0); } set { IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_GNvtHChNnblBPHXKIdVVuvtVQvGS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
