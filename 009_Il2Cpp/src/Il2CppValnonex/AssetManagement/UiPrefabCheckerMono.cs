/*
 * Exposes a native IL2CPP object of the runtime class UiPrefabCheckerMono as a BaseCheckerMono
 * subclass, whose ins field holds a UiRuntimePrefabCheckerUserSettings. The static constructor
 * resolves the class, the ins field and four method handles once. OnAwake, OnRelease and OnUpdate
 * each forward to the native override chosen by virtual lookup on the object's actual class, and
 * rethrow any native exception as a managed one. The parameterless constructor allocates and
 * initializes a native instance, while the pointer constructor only wraps one that already exists.
 * The ins accessors read and write the native field in place.
 */
namespace Il2CppValnonex.AssetManagement
{
    // Valnonex.AssetManagement.UiPrefabCheckerMono
    public unsafe class UiPrefabCheckerMono : Il2CppAutomation.AssetManagement.Component.BaseCheckerMono
    {
        /// <summary>
        /// The static constructor assigns these handles once; the instance members only read them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ins;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UiPrefabCheckerMono()
        {
            // The class pointer is stored first, because the field and method lookups below and
            // il2cpp_object_new in the constructor all need it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiPrefabCheckerMono>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "UiPrefabCheckerMono");
            // Initializes the native class before any handle is resolved or any instance is
            // created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiPrefabCheckerMono>.NativeClassPtr);
            NativeFieldInfoPtr_ins = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiPrefabCheckerMono>.NativeClassPtr, "ins");
            // Each lifecycle handle names the method declared on this class; the virtual lookup at
            // call time may replace it with a subclass override.
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiPrefabCheckerMono>.NativeClassPtr, 100681387);
            NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiPrefabCheckerMono>.NativeClassPtr, 100681388);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiPrefabCheckerMono>.NativeClassPtr, 100681389);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiPrefabCheckerMono>.NativeClassPtr, 100681390);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336245, XrefRangeEnd = 336263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnAwake()
        {
            // The result is discarded; the call only rejects a wrapper with no native object
            // before the lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr obj0;
            // The override for the object's real native class is found and invoked with no
            // arguments, and obj0 captures any native exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
            // A non-zero obj0 is rethrown as a managed exception; zero means OnAwake returned
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336263, XrefRangeEnd = 336277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnRelease()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr obj0;
            // OnRelease uses the same virtual dispatch as OnAwake, and it takes no arguments, so
            // the argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
            // Native failures during release surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336277, XrefRangeEnd = 336286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr obj0;
            // OnUpdate is dispatched the same way, so a native subclass override runs instead of
            // this class's method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UiPrefabCheckerMono() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.AssetManagement.UiPrefabCheckerMono>.NativeClassPtr))
        {
            System.IntPtr obj0;
            // The constructor handle is invoked directly on the instance that il2cpp_object_new
            // allocated through the this(pointer) chain.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        /// <summary>
        /// Wraps an existing native object; no allocation and no native constructor run on this
        /// path.
        /// </summary>
        public UiPrefabCheckerMono(System.IntPtr pointer) : base(pointer)
        {
        }
        public Il2CppValnonex.AssetManagement.UiRuntimePrefabCheckerUserSettings ins
        {
            get
            {
                // The field address is the object pointer plus the offset reported for ins; with
                // an offset of 32, the pointer stored 32 bytes past the object's start is read.
                System.IntPtr ptr1 = (System.IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ins)));
                System.IntPtr obj2 = *(System.IntPtr*)ptr1;
                Il2CppValnonex.AssetManagement.UiRuntimePrefabCheckerUserSettings ret2;
                // An empty field, a zero pointer, returns null rather than a wrapper.
                if (obj2 == System.IntPtr.Zero)
                {
                    ret2 = null;
                }
                else
                {
                    // The pool maps the native pointer to a UiRuntimePrefabCheckerUserSettings
                    // wrapper.
                    ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.AssetManagement.UiRuntimePrefabCheckerUserSettings>(obj2);
                }
                return ret2;
            }
            set
            {
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value becomes a zero pointer, which clears the native field.
                System.IntPtr obj4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Storing through the GC write barrier keeps the collector aware of the reference
                // now held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (System.IntPtr)((void*)((byte*)ptr3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ins))), obj4);
            }
        }
    }
}
