/*
 * Exposes a native IL2CPP object of the runtime class ResLoadCheckerMono to managed code as a
 * BaseCheckerMono subclass. The static constructor resolves the native class, the ins field and
 * three method handles once, and every member afterwards works through those handles. OnAwake and
 * OnUpdate forward to the native implementations chosen by virtual lookup. The parameterless
 * constructor creates and initializes a native instance. The ins property reads or writes the
 * native field directly in the object's memory, and any native exception raised by a forwarded
 * call is rethrown as a managed one.
 */
namespace Il2CppValnonex.AssetManagement
{
    // Valnonex.AssetManagement.ResLoadCheckerMono
    public unsafe class ResLoadCheckerMono : Il2CppAutomation.AssetManagement.Component.BaseCheckerMono
    {
        /// <summary>
        /// These handles are assigned only in the static constructor, so each runtime lookup
        /// happens once, not once per call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ins;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ResLoadCheckerMono()
        {
            // The class pointer is looked up by assembly, namespace and class name and kept in the
            // per-type store, where il2cpp_object_new in the constructor finds it; every later
            // lookup here depends on it being set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.ResLoadCheckerMono>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "ResLoadCheckerMono");
            // Runs the native class initialization before any field or method handle is resolved
            // or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.ResLoadCheckerMono>.NativeClassPtr);
            // The ins field is found by name; its byte offset is asked of the runtime at each
            // access rather than stored.
            NativeFieldInfoPtr_ins = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.ResLoadCheckerMono>.NativeClassPtr, "ins");
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.ResLoadCheckerMono>.NativeClassPtr, 100681384);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.ResLoadCheckerMono>.NativeClassPtr, 100681385);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.ResLoadCheckerMono>.NativeClassPtr, 100681386);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336239, XrefRangeEnd = 336243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnAwake()
        {
            // The result is discarded: this call only rejects a wrapper with no native object
            // before the virtual lookup below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr obj0;
            // The lookup finds the override for the object's actual native class, so a native
            // subclass's OnAwake runs instead of this class's. The arguments are null because the
            // method takes none, and obj0 receives any native exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
            // A non-zero obj0 becomes a managed exception here; zero means the native call
            // returned normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336243, XrefRangeEnd = 336245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr obj0;
            // Same dispatch as OnAwake: the virtual lookup picks the native OnUpdate of the
            // object's real class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ResLoadCheckerMono() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.ResLoadCheckerMono>.NativeClassPtr))
        {
            System.IntPtr obj0;
            // The constructor handle is invoked directly, without virtual lookup, on the object
            // that il2cpp_object_new allocated through the this(pointer) chain.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public ResLoadCheckerMono(System.IntPtr pointer) : base(pointer)
        {
        }
        public Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings ins
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports; for example, an offset of 24 reads the pointer stored 24 bytes past the
                // object's start.
                System.IntPtr ptr1 = (System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ins)));
                System.IntPtr obj2 = *(System.IntPtr*)ptr1;
                Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings ret2;
                // A zero field pointer maps to null rather than to a wrapper.
                if (obj2 == System.IntPtr.Zero)
                {
                    ret2 = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper of the settings type for this
                    // native pointer.
                    ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>(obj2);
                }
                return ret2;
            }
            set
            {
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Unlike this, value may be null; its zero pointer is then stored and clears the
                // native field.
                System.IntPtr obj4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The store goes through the GC write barrier so the collector records the new
                // reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (System.IntPtr)((void*)((byte*)ptr3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ins))), obj4);
            }
        }
    }
}
