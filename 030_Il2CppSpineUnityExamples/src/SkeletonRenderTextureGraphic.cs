/*
 * Gives managed code access to a native runtime class and its instances, where every call and
 * field access goes into the native object. The static constructor runs once and looks up the
 * class pointer, then one handle per field by name and one per method by token. All later members
 * use these handles. The methods and the computed properties pass arguments as pointer arrays to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one. The field
 * properties skip native code and read or write the object's memory at each field's runtime
 * offset.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppSpine.Unity.Examples
{
    public class SkeletonRenderTextureGraphic : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors, set once in the static constructor. Each field property passes
        /// its descriptor to il2cpp_field_get_offset on every access to find where that field sits
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_quadMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_targetCamera;
        private static readonly IntPtr NativeFieldInfoPtr_maxRenderTextureSize;
        private static readonly IntPtr NativeFieldInfoPtr__skeletonGraphic;
        private static readonly IntPtr NativeFieldInfoPtr__canvasRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_imageObject;
        private static readonly IntPtr NativeFieldInfoPtr_imageCompo;
        private static readonly IntPtr NativeFieldInfoPtr_quadMesh;
        private static readonly IntPtr NativeFieldInfoPtr_renderTexture;
        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;
        private static readonly IntPtr NativeFieldInfoPtr_materials;
        private static readonly IntPtr NativeFieldInfoPtr_requiredRenderTextureSize;
        private static readonly IntPtr NativeFieldInfoPtr_allocatedRenderTextureSize;
        private static readonly IntPtr NativeFieldInfoPtr_instanced;
        /// <summary>
        /// Native method descriptors, set once in the static constructor. Each one names the exact
        /// native method that the matching wrapper below passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__SkeletonGraphic_Private_get_SkeletonGraphic_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__CanvasRenderer_Private_get_CanvasRenderer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__TargetCamera_Public_get_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__TargetCamera_Public_set_Void_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__CommandBuffer_Public_get_CommandBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__CommandBuffer_Public_set_Void_CommandBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateQuadChild_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderOntoImage_Private_Void_SkeletonGraphic_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderOntoRT_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareForMesh_Protected_Void_Mesh_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareCommandBuffer_Protected_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawTriangle_Private_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareRenderTexture_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of this type is used, so every descriptor handle is set by the
        /// time a property or method reads it. The class pointer must be resolved first because
        /// every later lookup is made against it.
        /// </summary>
        static SkeletonRenderTextureGraphic()
        {
            // Finds the native class by assembly name, namespace and class name. It is stored in
            // the generic pointer store, so code that only knows the managed type can find it too.
            Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SkeletonRenderTextureGraphic");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr);
            // Field descriptors are found by field name, so each string has to match the native
            // field's name exactly. Only the descriptor is cached here; the offset is fetched
            // again on each access.
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "color");
            NativeFieldInfoPtr_quadMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "quadMaterial");
            NativeFieldInfoPtr_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "targetCamera");
            NativeFieldInfoPtr_maxRenderTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "maxRenderTextureSize");
            NativeFieldInfoPtr__skeletonGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "_skeletonGraphic");
            NativeFieldInfoPtr__canvasRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "_canvasRenderer");
            NativeFieldInfoPtr_imageObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "imageObject");
            NativeFieldInfoPtr_imageCompo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "imageCompo");
            NativeFieldInfoPtr_quadMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "quadMesh");
            NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "renderTexture");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "propertyBlock");
            NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "materials");
            NativeFieldInfoPtr_requiredRenderTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "requiredRenderTextureSize");
            NativeFieldInfoPtr_allocatedRenderTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "allocatedRenderTextureSize");
            NativeFieldInfoPtr_instanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, "instanced");
            // Method descriptors are found by metadata token rather than by name. Each token picks
            // out one exact native method, even where names or overloads could clash.
            NativeMethodInfoPtr_get__SkeletonGraphic_Private_get_SkeletonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_get__CanvasRenderer_Private_get_CanvasRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_get__TargetCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_set__TargetCamera_Public_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_get__CommandBuffer_Public_get_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_set__CommandBuffer_Public_set_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_CreateQuadChild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_RenderOntoImage_Private_Void_SkeletonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_RenderOntoRT_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_PrepareForMesh_Protected_Void_Mesh_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_PrepareCommandBuffer_Protected_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_DrawTriangle_Private_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_PrepareRenderTexture_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr, 100663737);
        }
        /// <summary>
        /// Runs the native getter for this value. That getter's own logic runs, which is what sets
        /// it apart from the _skeletonGraphic field property further down, which reads the stored
        /// field without calling any code.
        /// </summary>
        public unsafe SkeletonGraphic _SkeletonGraphic
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 843140, RefRangeEnd = 843145, XrefRangeStart = 843132, XrefRangeEnd = 843140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper is bound to a native object before the call is set up.
                // The pointer it returns is not used; the invoke call below resolves it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed. The result
                // comes back as a raw native object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__SkeletonGraphic_Private_get_SkeletonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // If the native side reported an exception through exc, it surfaces here as a
                // managed exception before any result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr pointer = intPtr;
                // A zero pointer becomes null. Any other pointer gets a managed wrapper from
                // Il2CppObjectPool, so callers never see raw pointers.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonGraphic>(pointer);
            }
        }
        /// <summary>
        /// Runs the native getter, unlike the _canvasRenderer field property, which reads the
        /// stored field directly. The same invoke, exception check and null mapping as in
        /// _SkeletonGraphic apply here.
        /// </summary>
        public unsafe CanvasRenderer _CanvasRenderer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843145, XrefRangeEnd = 843153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__CanvasRenderer_Private_get_CanvasRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr pointer = intPtr;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasRenderer>(pointer);
            }
        }
        /// <summary>
        /// Gets the camera through the native getter, so any logic in that getter runs. The
        /// targetCamera field property reads the stored field and skips that logic.
        /// </summary>
        public unsafe Camera _TargetCamera
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 843159, RefRangeEnd = 843163, XrefRangeStart = 843153, XrefRangeEnd = 843159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__TargetCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr pointer = intPtr;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(pointer);
            }
            // Passes the new camera to the native setter. Whatever that setter does with it
            // happens on the native side, not in this wrapper.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array holds the camera's native pointer. The value goes
                // through Il2CppObjectBaseToPtr, not through the NotNull form used for this.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__TargetCamera_Public_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Gets the command buffer through the native getter. The commandBuffer field property
        /// reads the same kind of object straight from the field without running it.
        /// </summary>
        public unsafe UnityEngine.Rendering.CommandBuffer _CommandBuffer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843163, XrefRangeEnd = 843168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__CommandBuffer_Public_get_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr pointer = intPtr;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.CommandBuffer>(pointer);
            }
            // Forwards the new command buffer to the native setter, using the same one-slot
            // argument array as the _TargetCamera setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__CommandBuffer_Public_set_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Runs the native Awake on this object. The engine sends this message itself, so calling
        /// it from here runs it one extra time, outside the usual lifecycle order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843168, XrefRangeEnd = 843174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native OnDestroy for this object. It has no arguments and no result, so only a
        /// native exception can come back from it.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native CreateQuadChild with no arguments; any objects it creates or fields
        /// it sets show up afterwards only through the field properties below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 843232, RefRangeEnd = 843233, XrefRangeStart = 843174, XrefRangeEnd = 843232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateQuadChild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQuadChild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native OnEnable, which the engine also calls when the component is enabled.
        /// Calling it by hand repeats whatever setup it does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843233, XrefRangeEnd = 843247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native OnDisable. Like OnEnable, calling it outside the engine's own call order
        /// repeats its work.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843247, XrefRangeEnd = 843262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The parameter is named skeletonRenderer but has the type SkeletonGraphic. That object is
        /// passed through as the only argument to the native RenderOntoImage.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843262, XrefRangeEnd = 843268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderOntoImage(SkeletonGraphic skeletonRenderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slot 0 holds the native pointer of skeletonRenderer. Its order must match
            // the native method's parameter list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skeletonRenderer);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderOntoImage_Private_Void_SkeletonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native RenderOntoRT with no arguments. Any failure comes back only as a raised
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderOntoRT()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderOntoRT_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes two object arguments in order, mesh first and cam second. Reversing them would
        /// hand the native method a Mesh where it expects a Camera.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 843302, RefRangeEnd = 843304, XrefRangeStart = 843268, XrefRangeEnd = 843302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareForMesh(Mesh mesh, Camera cam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-sized slots on the stack: slot 0 is mesh and slot 1 is cam, each turned
            // into its native pointer before the call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cam);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForMesh_Protected_Void_Mesh_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native DrawTriangle and returns its Mesh result wrapped for managed use, or
        /// null if the native side returned no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843344, XrefRangeEnd = 843356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Mesh DrawTriangle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawTriangle_Private_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            // A zero result pointer maps to null; any other pointer is wrapped through
            // Il2CppObjectPool.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(pointer);
        }
        /// <summary>
        /// Runs the native RenderToRenderTexture with no arguments, working only on the object's
        /// own fields.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 843408, RefRangeEnd = 843410, XrefRangeStart = 843356, XrefRangeEnd = 843408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderToRenderTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native PrepareRenderTexture. Any change it makes to the
        /// requiredRenderTextureSize, allocatedRenderTextureSize or renderTexture fields can be
        /// read back through the field properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843410, XrefRangeEnd = 843412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareRenderTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareRenderTexture_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object, the IntPtr
        /// constructor binds this wrapper to it, and then the native parameterless constructor runs
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843412, XrefRangeEnd = 843421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkeletonRenderTextureGraphic()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonRenderTextureGraphic>.NativeClassPtr))
        {
            // Runs the native constructor only after the wrapper is bound, because the invoke
            // needs this to resolve to the new object's pointer.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. It is
        /// used by the parameterless constructor and when native pointers are wrapped.
        /// </summary>
        public SkeletonRenderTextureGraphic(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Color is a value type, so it is copied in and out of the object's memory directly, with
        /// no wrapper object and no GC write barrier.
        /// </summary>
        public unsafe Color color
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the field offset. With an object
                // at address p and an offset of 24, the 16 bytes of four floats at p+24 are read
                // as one Color.
                return *(Color*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Color*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }
        /// <summary>
        /// The field holds a reference, so reading it yields a native pointer that is then wrapped.
        /// Writing it must go through the runtime's write barrier.
        /// </summary>
        public unsafe Material quadMaterial
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized slot at the field's offset. That slot holds the
                // referenced object's native address, or zero when the field is empty.
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMaterial));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector registers the new reference. A plain memory write would skip that
                // step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or writes the stored camera field directly. The _TargetCamera property instead
        /// runs the native getter and setter.
        /// </summary>
        public unsafe Camera targetCamera
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCamera));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain int stored inline in the object, so it is read and written as 4 bytes at its
        /// offset with no write barrier.
        /// </summary>
        public unsafe int maxRenderTextureSize
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRenderTextureSize));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRenderTextureSize)) = value;
            }
        }
        /// <summary>
        /// Raw access to the stored field. Unlike _SkeletonGraphic, no native getter runs here, so
        /// the result is just whatever was last stored, null included.
        /// </summary>
        public unsafe SkeletonGraphic _skeletonGraphic
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonGraphic));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonGraphic>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonGraphic), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the stored field, as opposed to _CanvasRenderer, which calls the native
        /// getter.
        /// </summary>
        public unsafe CanvasRenderer _canvasRenderer
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasRenderer));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasRenderer>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or writes the stored GameObject reference, wrapping it on read and using the write
        /// barrier on store.
        /// </summary>
        public unsafe GameObject imageObject
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageObject));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or writes the stored Image component reference. The same zero-to-null mapping and
        /// write barrier apply as for the other reference fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image imageCompo
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageCompo));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageCompo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or writes the stored Mesh reference. Writing null stores a zero pointer.
        /// </summary>
        public unsafe Mesh quadMesh
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMesh));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or writes the stored RenderTexture reference. Reassigning it only swaps the
        /// pointer; it does not release the texture that was there before.
        /// </summary>
        public unsafe RenderTexture renderTexture
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the stored command buffer, as opposed to _CommandBuffer, which goes
        /// through the native getter and setter.
        /// </summary>
        public unsafe UnityEngine.Rendering.CommandBuffer commandBuffer
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.CommandBuffer>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or writes the stored MaterialPropertyBlock reference, with the usual null mapping
        /// on read and write barrier on store.
        /// </summary>
        public unsafe MaterialPropertyBlock propertyBlock
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The list is the runtime's own generic list type, not a managed System list. Adding to or
        /// removing from the wrapper changes the native list that the native methods see.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Material> materials
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Vector2Int is two ints stored inline, so each access copies 8 bytes at the field's
        /// offset. Changing a component of the returned copy does not change the field until the
        /// whole value is assigned back.
        /// </summary>
        public unsafe Vector2Int requiredRenderTextureSize
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2Int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRenderTextureSize));
            }
            set
            {
                // Value types hold no object references, so the setter writes the value straight
                // into memory without a GC write barrier.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2Int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRenderTextureSize)) = value;
            }
        }
        /// <summary>
        /// Stored inline like requiredRenderTextureSize. Reads and writes copy the whole two-int
        /// value at the field's offset.
        /// </summary>
        public unsafe Vector2Int allocatedRenderTextureSize
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2Int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allocatedRenderTextureSize));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2Int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allocatedRenderTextureSize)) = value;
            }
        }
        /// <summary>
        /// Reads or writes the stored MeshFilter reference. A zero pointer reads as null, and
        /// stores go through the write barrier.
        /// </summary>
        public unsafe MeshFilter instanced
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanced));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanced), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
