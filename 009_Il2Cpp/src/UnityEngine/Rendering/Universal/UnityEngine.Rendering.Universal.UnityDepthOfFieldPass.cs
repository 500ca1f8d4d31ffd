/*
 * Wraps a native object of a ScriptableRenderPass subclass so that managed code can construct it,
 * call its SetupCommandBuffer method and read or write its fields; the members hold no data of
 * their own. The static constructor runs once and caches the class pointer, the field descriptors
 * (looked up by name) and the method descriptors (looked up by metadata token), and every later
 * access reuses them. Instance properties read and write the native object's memory at the offset
 * the runtime reports for each field. Static properties go through the runtime's static-field API.
 * Methods pack their arguments into a pointer array for il2cpp_runtime_invoke. The nested
 * BlitClosure struct mirrors a small native value type holding one boolean flag.
 */
namespace UnityEngine.Rendering.Universal {
    public unsafe class UnityDepthOfFieldPass : ScriptableRenderPass {
        /// <summary>
        /// Field descriptors filled once by the static constructor; the property accessors ask the
        /// runtime for each field's offset or static value through them, so they have to be set
        /// before any property is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BlurCountStep;
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxRadiusAttenuationConstant;
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxAttenConstLength;
        private static readonly System.IntPtr NativeFieldInfoPtr__tag;
        private static readonly System.IntPtr NativeFieldInfoPtr__source;
        private static readonly System.IntPtr NativeFieldInfoPtr__dest;
        private static readonly System.IntPtr NativeFieldInfoPtr__mGaussianCoCFormat;
        private static readonly System.IntPtr NativeFieldInfoPtr__mDefaultHDRFormat;
        private static readonly System.IntPtr NativeFieldInfoPtr__mMRT2;
        private static readonly System.IntPtr NativeFieldInfoPtr__depthOfFieldSettings;
        private static readonly System.IntPtr NativeFieldInfoPtr__cameraDescriptor;
        private static readonly System.IntPtr NativeFieldInfoPtr__TempRT;
        private static readonly System.IntPtr NativeFieldInfoPtr__TempRT2;
        /// <summary>
        /// Method descriptors resolved by metadata token in the static constructor; the public
        /// constructor and SetupCommandBuffer each pass theirs as the target of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DepthOfFieldSettings_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_RenderTargetIdentifier_RenderTargetIdentifier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoGaussianBasedOnCoC_Private_Void_CommandBuffer_Material_Camera_RenderTargetIdentifier_RenderTargetIdentifier_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSourceSize_Private_Static_Void_CommandBuffer_RenderTextureDescriptor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCompatibleDescriptor_Private_RenderTextureDescriptor_Int32_Int32_GraphicsFormat_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_CommandBuffer_Material_Int32_byref_BlitClosure_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_BuiltinRenderTextureType_CommandBuffer_RenderTargetIdentifier_PDM_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// field and method lookup below is made against it, so the order of these statements
        /// matters.
        /// </summary>
        static UnityDepthOfFieldPass() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.Rendering.Universal", "UnityDepthOfFieldPass");
            // Initialises the native class, including its static storage, before any descriptor is
            // fetched, so the static-field reads further down see initialised values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr);
            // Fields are looked up by their exact native names. Renaming a managed property does
            // not affect the lookup, but each string must stay exactly as it is.
            UnityDepthOfFieldPass.NativeFieldInfoPtr__BlurCountStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_BlurCountStep");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__MaxRadiusAttenuationConstant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_MaxRadiusAttenuationConstant");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__MaxAttenConstLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_MaxAttenConstLength");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_tag");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_source");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__dest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_dest");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__mGaussianCoCFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_mGaussianCoCFormat");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__mDefaultHDRFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_mDefaultHDRFormat");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__mMRT2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_mMRT2");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__depthOfFieldSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_depthOfFieldSettings");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__cameraDescriptor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_cameraDescriptor");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__TempRT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_TempRT");
            UnityDepthOfFieldPass.NativeFieldInfoPtr__TempRT2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "_TempRT2");
            // Methods are looked up by metadata token rather than by name. Each token picks one
            // specific native method, so overloads with the same name cannot be mixed up.
            UnityDepthOfFieldPass.NativeMethodInfoPtr__ctor_Public_Void_DepthOfFieldSettings_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681947);
            UnityDepthOfFieldPass.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_RenderTargetIdentifier_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681948);
            UnityDepthOfFieldPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681949);
            UnityDepthOfFieldPass.NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681950);
            UnityDepthOfFieldPass.NativeMethodInfoPtr_DoGaussianBasedOnCoC_Private_Void_CommandBuffer_Material_Camera_RenderTargetIdentifier_RenderTargetIdentifier_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681951);
            UnityDepthOfFieldPass.NativeMethodInfoPtr_SetSourceSize_Private_Static_Void_CommandBuffer_RenderTextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681952);
            UnityDepthOfFieldPass.NativeMethodInfoPtr_GetCompatibleDescriptor_Private_RenderTextureDescriptor_Int32_Int32_GraphicsFormat_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681953);
            UnityDepthOfFieldPass.NativeMethodInfoPtr_Method_Internal_Static_Void_CommandBuffer_Material_Int32_byref_BlitClosure_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681955);
            UnityDepthOfFieldPass.NativeMethodInfoPtr_Method_Internal_Static_BuiltinRenderTextureType_CommandBuffer_RenderTargetIdentifier_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, 100681956);
        }
        
        /// <summary>
        /// Creates a new native instance and runs its native constructor with the settings object
        /// and tag. The chained this(...) call first allocates the raw object with
        /// il2cpp_object_new and binds this wrapper to it, so the object already exists when the
        /// native constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 343319, RefRangeEnd = 343320, XrefRangeStart = 343303, XrefRangeEnd = 343319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public UnityDepthOfFieldPass(Il2CppValnonex.Rendering.ValnonexAvgDofRenderFeature.DepthOfFieldSettings settings, string tag) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr)) {
            System.IntPtr ex;
            // Argument array for il2cpp_runtime_invoke: one pointer per parameter, in the native
            // parameter order (settings first, then tag). It is stack-allocated, so it lives only
            // for this call.
            void** i = stackalloc void*[2];
            // A null settings wrapper becomes a zero pointer here instead of throwing, and the
            // native constructor receives it as null.
            i[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(settings);
            // The managed string is converted into a newly allocated native string, because the
            // native constructor takes the runtime's own string type.
            i[1] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            // An exception raised in native code does not propagate out of this call; it comes
            // back through ex instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityDepthOfFieldPass.NativeMethodInfoPtr__ctor_Public_Void_DepthOfFieldSettings_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), i, out ex);
            // Turns a non-zero ex into a managed exception; without this line, a native failure
            // would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Forwards the rendering data and a command buffer to the native SetupCommandBuffer.
        /// Although this managed method is virtual, its body always invokes the single native
        /// method descriptor resolved by token.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 343431, RefRangeEnd = 343432, XrefRangeStart = 343327, XrefRangeEnd = 343431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public virtual void SetupCommandBuffer(RenderingData renderingData, UnityEngine.Rendering.CommandBuffer cmd) {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            void** i = stackalloc void*[2];
            // RenderingData is passed as a value type, so the wrapper's pointer is unboxed to a
            // pointer to its raw data, which is the form il2cpp_runtime_invoke expects for
            // value-type arguments. A null renderingData is rejected by the NotNull conversion.
            i[0] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
            // The command buffer may be null; it is then passed as a zero pointer.
            i[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityDepthOfFieldPass.NativeMethodInfoPtr_SetupCommandBuffer_Public_Virtual_Final_New_Void_RenderingData_CommandBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), i, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The public constructor chains here right after allocating.
        /// </summary>
        public UnityDepthOfFieldPass(System.IntPtr pointer) : base(pointer) {
        }
        
        // Metadata: System.Single UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_BlurCountStep
        public static float _BlurCountStep {
            // Read-only static value: the runtime copies the native float into the local, whose
            // address is passed as the destination buffer.
            get {
                float gcHandlePtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UnityDepthOfFieldPass.NativeFieldInfoPtr__BlurCountStep, &gcHandlePtr);
                return gcHandlePtr;
            }
        }
        
        // Metadata: System.Single[] UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_MaxRadiusAttenuationConstant
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _MaxRadiusAttenuationConstant {
            // Reads the array reference stored in the static field. A zero pointer becomes null;
            // otherwise the object pool returns a wrapper over that native array.
            get {
                System.IntPtr gcHandlePtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UnityDepthOfFieldPass.NativeFieldInfoPtr__MaxRadiusAttenuationConstant, &gcHandlePtr);
                System.IntPtr i = gcHandlePtr;
                return i == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(i);
            }
            // Stores the native pointer of the assigned array wrapper into the static field;
            // assigning null passes a zero pointer.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UnityDepthOfFieldPass.NativeFieldInfoPtr__MaxRadiusAttenuationConstant, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Metadata: System.Int32 UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_MaxAttenConstLength
        public static int _MaxAttenConstLength {
            // Read-only copy of a native int static field, read the same way as _BlurCountStep,
            // with no setter.
            get {
                int gcHandlePtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UnityDepthOfFieldPass.NativeFieldInfoPtr__MaxAttenConstLength, &gcHandlePtr);
                return gcHandlePtr;
            }
        }
        
        // Metadata: System.String UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_tag
        public string _tag {
            get {
                // Computes the field's address as the object's native address plus the
                // runtime-reported offset, then reads the native string pointer stored there.
                System.IntPtr* intPtr = (System.IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__tag));
                // Each read converts the native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            // The setter allocates a native string and stores it through
            // il2cpp_gc_wbarrier_set_field rather than with a plain write, so that the collector's
            // write barrier records the new reference.
            set {
                System.IntPtr gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (System.IntPtr) ((ulong) gcHandlePtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__tag)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // Metadata: UnityEngine.Rendering.RenderTargetIdentifier UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_source
        public UnityEngine.Rendering.RenderTargetIdentifier _source {
            get {
                // _source is stored inline in the native object, so the getter copies the struct
                // out of the object's memory. Changing a member of the returned copy does not
                // touch the native field; only the setter writes it back.
                System.IntPtr* intPtr = (System.IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__source));
                return *(UnityEngine.Rendering.RenderTargetIdentifier*) intPtr;
            }
            // Value-type fields are written in place with a plain memory store and no write
            // barrier, unlike the reference fields such as _tag and _mMRT2.
            set {
                *(UnityEngine.Rendering.RenderTargetIdentifier*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__source)) = value;
            }
        }
        
        // Metadata: UnityEngine.Rendering.RenderTargetIdentifier UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_dest
        public UnityEngine.Rendering.RenderTargetIdentifier _dest {
            get {
                // Same inline storage and copy-on-read behaviour as _source; assign the whole
                // struct to change it.
                System.IntPtr* intPtr = (System.IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__dest));
                return *(UnityEngine.Rendering.RenderTargetIdentifier*) intPtr;
            }
            set {
                *(UnityEngine.Rendering.RenderTargetIdentifier*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__dest)) = value;
            }
        }
        
        // Metadata: UnityEngine.Experimental.Rendering.GraphicsFormat UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_mGaussianCoCFormat
        public UnityEngine.Experimental.Rendering.GraphicsFormat _mGaussianCoCFormat {
            get {
                // GraphicsFormat is an enum stored inline, so the read reinterprets the bytes at
                // the field offset as that enum.
                System.IntPtr* intPtr = (System.IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__mGaussianCoCFormat));
                return *(UnityEngine.Experimental.Rendering.GraphicsFormat*) intPtr;
            }
            set {
                *(UnityEngine.Experimental.Rendering.GraphicsFormat*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__mGaussianCoCFormat)) = value;
            }
        }
        
        // Metadata: UnityEngine.Experimental.Rendering.GraphicsFormat UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_mDefaultHDRFormat
        public UnityEngine.Experimental.Rendering.GraphicsFormat _mDefaultHDRFormat {
            get {
                // Uses the same access pattern as _mGaussianCoCFormat for a second inline enum
                // field.
                System.IntPtr* intPtr = (System.IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__mDefaultHDRFormat));
                return *(UnityEngine.Experimental.Rendering.GraphicsFormat*) intPtr;
            }
            set {
                *(UnityEngine.Experimental.Rendering.GraphicsFormat*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__mDefaultHDRFormat)) = value;
            }
        }
        
        // Metadata: UnityEngine.Rendering.RenderTargetIdentifier[] UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_mMRT2
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rendering.RenderTargetIdentifier> _mMRT2 {
            get {
                // The field holds a reference to a native array of RenderTargetIdentifier. A zero
                // pointer maps to null; otherwise the pool supplies a wrapper over that same
                // native array, so writing an element through it changes the array the object
                // holds.
                System.IntPtr* intPtr1 = (System.IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__mMRT2));
                System.IntPtr i = *intPtr1;
                return i == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rendering.RenderTargetIdentifier>>(i);
            }
            set {
                // Assigning replaces the array reference itself, using the write barrier;
                // assigning null stores a zero pointer.
                System.IntPtr gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (System.IntPtr) ((ulong) gcHandlePtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__mMRT2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata: Il2CppValnonex.Rendering.ValnonexAvgDofRenderFeature/DepthOfFieldSettings UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_depthOfFieldSettings
        public Il2CppValnonex.Rendering.ValnonexAvgDofRenderFeature.DepthOfFieldSettings _depthOfFieldSettings {
            get {
                // Returns a wrapper for the settings object referenced by the native field, or
                // null when the stored pointer is zero.
                System.IntPtr* intPtr2 = (System.IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__depthOfFieldSettings));
                System.IntPtr i = *intPtr2;
                return i == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Rendering.ValnonexAvgDofRenderFeature.DepthOfFieldSettings>(i);
            }
            set {
                // Stores the settings object's native pointer through the write barrier, the same
                // way as _mMRT2; assigning null clears the reference.
                System.IntPtr gcHandlePtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr3, (System.IntPtr) ((ulong) gcHandlePtr3 + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__depthOfFieldSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata: UnityEngine.RenderTextureDescriptor UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_cameraDescriptor
        public UnityEngine.RenderTextureDescriptor _cameraDescriptor {
            get {
                // RenderTextureDescriptor is a struct held inline, so the getter returns a copy.
                // To change a single member such as the width, read the descriptor, modify the
                // copy and assign it back through the setter.
                System.IntPtr* intPtr = (System.IntPtr*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__cameraDescriptor));
                return *(UnityEngine.RenderTextureDescriptor*) intPtr;
            }
            set {
                *(UnityEngine.RenderTextureDescriptor*) ((ulong) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityDepthOfFieldPass.NativeFieldInfoPtr__cameraDescriptor)) = value;
            }
        }
        
        // Metadata: System.Int32 UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_TempRT
        public static int _TempRT {
            // Read-only copy of a native int static field; with no setter, managed code can read
            // this value here but cannot assign it.
            get {
                int gcHandlePtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UnityDepthOfFieldPass.NativeFieldInfoPtr__TempRT, &gcHandlePtr);
                return gcHandlePtr;
            }
        }
        
        // Metadata: System.Int32 UnityEngine.Rendering.Universal.UnityDepthOfFieldPass::_TempRT2
        public static int _TempRT2 {
            // Read the same way as _TempRT, from its own static field.
            get {
                int gcHandlePtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UnityDepthOfFieldPass.NativeFieldInfoPtr__TempRT2, &gcHandlePtr);
                return gcHandlePtr;
            }
        }
        
        /// <summary>
        /// Managed mirror of a native nested value type, which the static constructor finds under
        /// the outer class by its nested name. Explicit layout places mUseDrawProcedural at offset
        /// 0, so the struct's memory can be handed to the native helper whose descriptor takes a
        /// BlitClosure by reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.Universal.UnityDepthOfFieldPass+<>c__DisplayClass17_0")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct BlitClosure {
            /// <summary>
            /// Descriptor for the native mUseDrawProcedural field, resolved in BlitClosure's static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_mUseDrawProcedural;
            
            static BlitClosure() {
                // The nested type is looked up under the outer class pointer, so the outer class
                // must already be registered when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass.BlitClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass>.NativeClassPtr, "<>c__DisplayClass17_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass.BlitClosure>.NativeClassPtr);
                // The managed mUseDrawProcedural is a plain struct field, not an accessor over
                // this descriptor, so reading or writing it touches only this struct's own memory.
                UnityDepthOfFieldPass.BlitClosure.NativeFieldInfoPtr_mUseDrawProcedural = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityDepthOfFieldPass.BlitClosure>.NativeClassPtr, "mUseDrawProcedural");
            }
            
            // Metadata: System.Boolean UnityEngine.Rendering.Universal.UnityDepthOfFieldPass/<>c__DisplayClass17_0::mUseDrawProcedural
            [System.Runtime.InteropServices.FieldOffset(0)]
            public bool mUseDrawProcedural;
        }
    }
}
