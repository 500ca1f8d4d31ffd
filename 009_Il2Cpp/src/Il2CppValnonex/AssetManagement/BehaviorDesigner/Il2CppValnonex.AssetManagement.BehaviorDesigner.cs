/*
 * Wraps a native component class so managed code can drive it through the Il2CppInterop runtime.
 * The static constructor resolves the native class, the handle for the `ins` field and three
 * method handles once, before any member is used. The lifecycle methods and the constructor then
 * forward to native code with `il2cpp_runtime_invoke`, and a native exception comes back as a
 * managed one. The `ins` property reads and writes the native object's memory directly at the
 * field's offset.
 */
namespace Il2CppValnonex.AssetManagement.BehaviorDesigner
{
    // Valnonex.AssetManagement.BehaviorDesigner.BdEventCheckerMono
    public unsafe class BdEventCheckerMono : Il2CppAutomation.AssetManagement.Component.BaseCheckerMono
    {
        #region Field Offset Pointers
        /// <summary>
        /// Handle for the native `ins` field; the property asks the runtime for the field's byte
        /// offset on every access instead of caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ins;
        #endregion

        #region Native Method Info Pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        static BdEventCheckerMono()
        {
            // The class pointer is stored in the generic store so the allocating constructor and
            // the object pool can find it through the type alone.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BdEventCheckerMono>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement.BehaviorDesigner", "BdEventCheckerMono");
            // Runs the native class's static initialisation before any field or method handle is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdEventCheckerMono>.NativeClassPtr);
            NativeFieldInfoPtr_ins = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdEventCheckerMono>.NativeClassPtr, "ins");
            // Method handles are found by metadata token rather than by name, so each handle
            // matches exactly one native method.
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdEventCheckerMono>.NativeClassPtr, 100681445);
            NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdEventCheckerMono>.NativeClassPtr, 100681446);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdEventCheckerMono>.NativeClassPtr, 100681447);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337141, XrefRangeEnd = 337147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnAwake()
        {
            // The result is discarded; the call exists to throw if this wrapper no longer points
            // at a native object, before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr* __args = null;
            // The override is resolved through `il2cpp_object_get_virtual_method` on each call, so
            // a native subclass's override runs rather than the base method; with no parameters,
            // the argument array stays null.
            System.IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            // `returnValue` holds a native exception object or zero; a non-zero value is raised
            // here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337147, XrefRangeEnd = 337149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnRelease()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr* __args = null;
            // Same dispatch as `OnAwake`: virtual resolution per call, no arguments, and a void
            // result that is ignored.
            System.IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BdEventCheckerMono() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BdEventCheckerMono>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object with
            // `il2cpp_object_new`, which runs no constructor code, so the native parameterless
            // constructor is invoked on it here.
            System.IntPtr returnValue;
            System.IntPtr* __args = null;
            System.IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the allocating constructor use this path.
        /// </summary>
        public BdEventCheckerMono(System.IntPtr pointer) : base(pointer) { }

        public BdTaskRuntimeCheckerUserSettings ins
        {
            get
            {
                // Field address = object base + runtime offset; for example, an object at 0x1000
                // with an offset of 0x18 has the field read from 0x1018.
                System.IntPtr obj_offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ins));
                System.IntPtr __result = *(System.IntPtr*)obj_offset;
                // A zero pointer means the native field is unset and becomes null; otherwise the
                // pool supplies a wrapper for that pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BdTaskRuntimeCheckerUserSettings>(__result);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector sees the new
                // reference; a null `value` converts to zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ins)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
