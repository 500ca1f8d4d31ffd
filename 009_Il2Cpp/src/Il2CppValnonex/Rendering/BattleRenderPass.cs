/*
 * Exposes a render pass object living in the IL2CPP runtime as a managed type derived from the
 * Universal Render Pipeline's ScriptableRenderPass. The static constructor resolves the native
 * class, runs its class initializer and caches handles for six fields and seven methods; the
 * instance members then rely on those handles. Field properties read and write the native object's
 * memory directly at its address plus the field offset, while the property getter and
 * OnCameraCleanup go through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Instances only wrap an existing native object passed in as a pointer.
 */
#nullable enable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

#pragma warning disable CS0618
#pragma warning disable CS0109

namespace Il2CppValnonex.Rendering
{
    /// <summary>
    /// Managed view of one native object. All state lives in native memory, and this wrapper holds
    /// only the pointer given to its constructor.
    /// </summary>
    public unsafe class BattleRenderPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
    {
        /// <summary>
        /// Field info handles, filled once by the static constructor. The accessors below turn them
        /// into byte offsets into the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_kDepthBufferBits;
        private static readonly System.IntPtr NativeFieldInfoPtr___depthHandle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__cameraColorHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr__filteringSettings;
        private static readonly System.IntPtr NativeFieldInfoPtr__clearDepth;
        private static readonly System.IntPtr NativeFieldInfoPtr__allocateRT;
        /// <summary>
        /// Native method handles, resolved once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get__depthHandle_Private_get_RenderTargetHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set__depthHandle_Private_set_Void_RenderTargetHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_RenderQueueRange_LayerMask_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTextureDescriptor_RenderTargetHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0;
        /// <summary>
        /// The runtime runs this before any member of the type is used, so every handle is set
        /// before the first field access or call.
        /// </summary>
        static BattleRenderPass()
        {
            // Finds the class by assembly, namespace and name, and stores the pointer in the
            // shared per-type store where other interop code looks it up.
            Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "BattleRenderPass");
            // Runs the native static initialization before any field offsets or methods of the
            // class are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr);
            NativeFieldInfoPtr_kDepthBufferBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, "kDepthBufferBits");
            // The name must match the runtime's metadata exactly, including the angle brackets
            // used for an auto-property backing field.
            NativeFieldInfoPtr___depthHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, "<_depthHandle>k__BackingField");
            NativeFieldInfoPtr__cameraColorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, "_cameraColorHandle");
            NativeFieldInfoPtr__filteringSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, "_filteringSettings");
            NativeFieldInfoPtr__clearDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, "_clearDepth");
            NativeFieldInfoPtr__allocateRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, "_allocateRT");
            // Methods are found by metadata token inside the class, not by name, so each token has
            // to match the loaded assembly.
            NativeMethodInfoPtr_get__depthHandle_Private_get_RenderTargetHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, 100680664);
            NativeMethodInfoPtr_set__depthHandle_Private_set_Void_RenderTargetHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, 100680665);
            NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_RenderQueueRange_LayerMask_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, 100680666);
            NativeMethodInfoPtr_Setup_Public_Void_RenderTextureDescriptor_RenderTargetHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, 100680667);
            NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, 100680668);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, 100680669);
            NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppValnonex.Rendering.BattleRenderPass>.NativeClassPtr, 100680670);
        }
        
        /// <summary>
        /// Reads the native property through its getter rather than through the backing field, so
        /// any logic in that getter runs.
        /// </summary>
        public UnityEngine.Rendering.Universal.RenderTargetHandle _depthHandle
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only makes a disposed or null wrapper fail
                // before the native invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object. A value of zero after the invoke means the
                // getter did not throw.
                IntPtr ptr = (IntPtr) 0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__depthHandle_Private_get_RenderTargetHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                // Must come before the unbox, because after a throw the return value cannot be
                // read as a result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The getter returns the struct boxed, so the value is copied out of the box's
                // data.
                return *(UnityEngine.Rendering.Universal.RenderTargetHandle*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The method is resolved against this object's actual native class, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public override void OnCameraCleanup(CommandBuffer cmd)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            // A one-slot argument array on the stack. Unlike this, cmd goes through the unchecked
            // conversion, so it is not rejected here before the call.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an object that already exists in the native runtime. No native constructor runs.
        /// </summary>
        public BattleRenderPass(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Each access looks up the offset and then dereferences the object address plus that
        /// offset. No runtime call is made, so nothing on the native side observes the read or
        /// write.
        /// </summary>
        public System.Int32 kDepthBufferBits
        {
            get => *(System.Int32*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kDepthBufferBits));
            set => *(System.Int32*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kDepthBufferBits)) = value;
        }
        
        /// <summary>
        /// The same storage that the _depthHandle getter returns. Writing here changes it without
        /// going through any native accessor.
        /// </summary>
        public UnityEngine.Rendering.Universal.RenderTargetHandle __depthHandle_k__BackingField
        {
            get => *(UnityEngine.Rendering.Universal.RenderTargetHandle*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___depthHandle_k__BackingField));
            set => *(UnityEngine.Rendering.Universal.RenderTargetHandle*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___depthHandle_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Copied by value, so changing a member of the returned struct does not change the native
        /// field unless the struct is assigned back.
        /// </summary>
        public UnityEngine.Rendering.Universal.RenderTargetHandle _cameraColorHandle
        {
            get => *(UnityEngine.Rendering.Universal.RenderTargetHandle*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraColorHandle));
            set => *(UnityEngine.Rendering.Universal.RenderTargetHandle*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraColorHandle)) = value;
        }
        
        /// <summary>
        /// Also a struct copy. Assign a whole new value to change the field.
        /// </summary>
        public UnityEngine.Rendering.FilteringSettings _filteringSettings
        {
            get => *(UnityEngine.Rendering.FilteringSettings*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteringSettings));
            set => *(UnityEngine.Rendering.FilteringSettings*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteringSettings)) = value;
        }
        
        /// <summary>
        /// Read and written as a managed Boolean at the field offset, in place within the native
        /// object.
        /// </summary>
        public System.Boolean _clearDepth
        {
            get => *(System.Boolean*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearDepth));
            set => *(System.Boolean*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearDepth)) = value;
        }
        
        /// <summary>
        /// Same direct in-place access as the other fields. A write takes effect immediately for
        /// later native code that reads this field.
        /// </summary>
        public System.Boolean _allocateRT
        {
            get => *(System.Boolean*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allocateRT));
            set => *(System.Boolean*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allocateRT)) = value;
        }
    }
}
