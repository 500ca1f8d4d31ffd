/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a wrapper that holds only a
 * pointer to the native object. The static constructor resolves the native class, its field
 * handles and its method handles once. Each wrapper method then forwards to the native method
 * through il2cpp_runtime_invoke and turns a reported native exception into a managed one. Each
 * property reads or writes native memory at the field's offset from the object pointer. Instances
 * come from the pointer constructor, which wraps an existing object, or from the parameterless
 * constructor, which allocates and constructs a new native object.
 */
namespace Il2Cpp
{
    /// <summary>
    /// The managed side keeps no field values of its own; all state lives in the native object, so
    /// two wrappers of the same pointer see the same values.
    /// </summary>
    public class DamageTextAnimationSetting : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38811, XrefRangeEnd = 38828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Converts this wrapper to its native pointer and discards the result; the same
            // conversion is repeated below as the instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Passes a null argument array because Start takes no parameters; a native exception
            // raised inside is not thrown here but written to the exception out value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Throws a managed exception when the native call reported one, that is when exception
            // is non-zero; otherwise returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38846, RefRangeEnd = 38847, XrefRangeStart = 38828, XrefRangeEnd = 38846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Same call shape as Start: no arguments, this wrapper's native pointer as the
            // instance, and the method handle resolved in the static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38847, XrefRangeEnd = 38860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Update forwards the same way, with the native exception checked right after the
            // call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38860, XrefRangeEnd = 38888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // OnDestroy forwards the same way; any reported native exception surfaces as a managed
            // throw from this call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(107)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DamageTextAnimationSetting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the native parameterless constructor on the newly allocated object; without it
            // the native fields keep whatever state allocation left them in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opaque native field handles; the properties turn them into byte offsets on every access
        /// via il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_settings;

        private static readonly System.IntPtr NativeFieldInfoPtr_renderCanvas;

        private static readonly System.IntPtr NativeFieldInfoPtr_mainCamera;

        private static readonly System.IntPtr NativeFieldInfoPtr_minSortingOrder;

        private static readonly System.IntPtr NativeFieldInfoPtr_initOnStart;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_alpha_Public_set_Void_Single_0;

        /// <summary>
        /// Method handles for Start, Init, Update, OnDestroy and the constructor, each passed to
        /// il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later field and method lookup reads it.
        /// </summary>
        static DamageTextAnimationSetting()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DamageTextAnimationSetting");
            // Runs the native class's static initialization so its statics are ready before any
            // instance call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr);
            NativeFieldInfoPtr_settings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, "settings");
            NativeFieldInfoPtr_renderCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, "renderCanvas");
            NativeFieldInfoPtr_mainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, "mainCamera");
            NativeFieldInfoPtr_minSortingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, "minSortingOrder");
            NativeFieldInfoPtr_initOnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, "initOnStart");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match the native method its handle is named after.
            NativeMethodInfoPtr_set_alpha_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageTextAnimationSetting>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Wraps an existing native object as given, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public DamageTextAnimationSetting(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DamageTextAnimationItem> settings
        {
            get {
                // Reads the raw reference stored at object address plus field offset; for example,
                // with the object at address A and a field offset of 24, it reads the pointer at
                // A+24.
                var value = *(System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
                // A zero pointer yields null; otherwise the object pool supplies a managed wrapper
                // for the native array.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DamageTextAnimationItem>>(value);
            }

            set {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Stores through the GC write barrier so the collector learns of the new
                // reference; Il2CppObjectBaseToPtr gives zero for a null value, which clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (il2CppObjectBase) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Canvas renderCanvas
        {
            get {
                var value = *(System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderCanvas));
                // Same lookup as settings: null for a zero pointer, otherwise a pooled Canvas
                // wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(value);
            }

            set {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Barrier-protected store, as in settings; assigning null clears the native
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (il2CppObjectBase) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderCanvas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Camera mainCamera
        {
            get {
                var value = *(System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
                // Returns null when the native field is empty, otherwise a pooled Camera wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(value);
            }

            set {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (il2CppObjectBase) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Int32 minSortingOrder
        {
            get {
                // Value fields are read and written in place with no pool lookup and no write
                // barrier, because they hold no reference the GC must track.
                return *(System.Int32*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSortingOrder));
            }

            set {
                *(System.Int32*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSortingOrder)) = value;
            }
        }

        public unsafe bool initOnStart
        {
            get {
                // Same in-place access as minSortingOrder, typed as System.Boolean.
                return *(System.Boolean*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initOnStart));
            }

            set {
                *(System.Boolean*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initOnStart)) = value;
            }
        }
    }
}
