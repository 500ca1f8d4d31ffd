/*
 * Wraps a native Skeleton2RenderTexture component that lives in the IL2CPP runtime, so managed
 * code can call its methods and read or write its fields. The static constructor runs first: it
 * resolves the native class, then looks up field handles by name and method handles by token.
 * Method wrappers pass those handles to il2cpp_runtime_invoke and rethrow any reported exception.
 * Field accessors add each field's offset to the object's native address and read or write memory
 * there. References are written through a GC write barrier; value types are copied directly.
 * Everything goes through the same underlying native object, so state is never duplicated on the
 * managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

#nullable enable

namespace Il2CppSpine.Unity.Examples
{
    /// <summary>
    /// Managed proxy for one native object. The instance holds only the native pointer given to the
    /// base class, and every member reads or writes through that pointer.
    /// </summary>
    public class Skeleton2RenderTexture : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per wrapped field, filled once by the static constructor. Each
        /// accessor passes its handle to il2cpp_field_get_offset to find where the field sits
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_renderTexture;

        private static readonly IntPtr NativeFieldInfoPtr_targetRawImage;

        private static readonly IntPtr NativeFieldInfoPtr_pivot;

        private static readonly IntPtr NativeFieldInfoPtr__meshCenterInited;

        private static readonly IntPtr NativeFieldInfoPtr__meshCenter;

        private static readonly IntPtr NativeFieldInfoPtr__skeletonRenderer;

        private static readonly IntPtr NativeFieldInfoPtr__meshRenderer;

        private static readonly IntPtr NativeFieldInfoPtr__meshFilter;

        private static readonly IntPtr NativeFieldInfoPtr__commandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__propertyBlock;

        private static readonly IntPtr NativeFieldInfoPtr__materials;

        private static readonly IntPtr NativeFieldInfoPtr__requiredRenderTextureSize;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. They are
        /// passed as the method argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__MeshRenderer_Private_get_MeshRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__MeshFilter_Private_get_MeshFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__CommandBuffer_Private_get_CommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__PropertyBlock_Private_get_MaterialPropertyBlock_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderOntoQuad_Private_Void_SkeletonRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderToRawImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustImageUvRect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareForMesh_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitMeshCenter_Private_Void_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareCommandBuffer_Private_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderToRenderTexture_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter method with no arguments, instead of reading the _meshRenderer
        /// field at its offset. The getter's result is wrapped, or null when it returns zero.
        /// </summary>
        public unsafe MeshRenderer? _MeshRenderer
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 257710, RefRangeEnd = 257715, XrefRangeStart = 257702, XrefRangeEnd = 257710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters.
                // Any native exception comes back through exc instead of being thrown here.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__MeshRenderer_Private_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a native exception reported in exc into a managed throw. It runs before
                // the result is used, so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed MeshRenderer wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(num);
            }
        }

        /// <summary>
        /// Same call pattern as _MeshRenderer, but invokes the native MeshFilter getter. It is
        /// separate from the _meshFilter field accessor, which reads memory directly.
        /// </summary>
        public unsafe MeshFilter? _MeshFilter
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 257723, RefRangeEnd = 257725, XrefRangeStart = 257715, XrefRangeEnd = 257723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__MeshFilter_Private_get_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(num);
            }
        }

        /// <summary>
        /// Invokes the native CommandBuffer getter and wraps the returned pointer. A zero result
        /// becomes null. Compare _commandBuffer, which reads the field without calling into native
        /// code.
        /// </summary>
        public unsafe CommandBuffer? _CommandBuffer
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 257733, RefRangeEnd = 257743, XrefRangeStart = 257725, XrefRangeEnd = 257733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__CommandBuffer_Private_get_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandBuffer>(num);
            }
        }

        /// <summary>
        /// Invokes the native MaterialPropertyBlock getter. The result is null-checked and pooled
        /// in the same way as the other getter properties.
        /// </summary>
        public unsafe MaterialPropertyBlock? _PropertyBlock
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257743, XrefRangeEnd = 257748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__PropertyBlock_Private_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(num);
            }
        }

        /// <summary>
        /// Forwards to the native Awake through its method handle with no arguments. Calling it
        /// from managed code runs the native body again, in addition to any call the engine makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257748, XrefRangeEnd = 257752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object pointer is fetched with the NotNull variant, so the native method always
            // receives this instance as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments and rethrows any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257752, XrefRangeEnd = 257762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDisable. Like the other void wrappers, it has no return value
        /// to convert.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257762, XrefRangeEnd = 257772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one object argument to the native method. Reference-type arguments are sent as
        /// their native object pointer inside a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257772, XrefRangeEnd = 257776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderOntoQuad(SkeletonRenderer skeletonRenderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack for the duration of the call only. Its single
            // slot matches the native method's one parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skeletonRenderer);
            // The argument array pointer is cast to void** as il2cpp_runtime_invoke expects. Each
            // slot holds the argument value itself, here an object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderOntoQuad_Private_Void_SkeletonRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RenderToRawImage with no arguments. The pattern is the same as Awake:
        /// invoke, then rethrow any exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderToRawImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderToRawImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native AdjustImageUvRect with no arguments. Nothing is returned, and the
        /// managed side holds no state to update afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257776, XrefRangeEnd = 257778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AdjustImageUvRect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustImageUvRect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native PrepareForMesh. Any state it changes lives in the native object and
        /// is visible through the field accessors below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 257814, RefRangeEnd = 257816, XrefRangeStart = 257778, XrefRangeEnd = 257814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareForMesh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RenderToRenderTexture. Its effects can be observed only through the
        /// wrapped fields, such as renderTexture or _requiredRenderTextureSize.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 257881, RefRangeEnd = 257883, XrefRangeStart = 257835, XrefRangeEnd = 257881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderToRenderTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderToRenderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates it from the class
        /// pointer, and the pointer constructor attaches this wrapper to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257883, XrefRangeEnd = 257892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skeleton2RenderTexture()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr))
        {
            // The native constructor runs only after the allocation is attached to this wrapper,
            // so it initialises the object this wrapper points at.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any static handle or instance is used, so every wrapper below finds
        /// its handles already filled.
        /// </summary>
        static Skeleton2RenderTexture()
        {
            // The class is found by assembly, namespace and name. Every later lookup takes this
            // pointer, so it must be set first.
            Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Spine.Unity.Examples", "Skeleton2RenderTexture");
            // Initialises the native class (its static state) before its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr);
            // Field handles are resolved by their native names. A renamed native field would leave
            // its handle unresolved while the accessor code stays the same.
            NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "renderTexture");
            NativeFieldInfoPtr_targetRawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "targetRawImage");
            NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "pivot");
            NativeFieldInfoPtr__meshCenterInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_meshCenterInited");
            NativeFieldInfoPtr__meshCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_meshCenter");
            NativeFieldInfoPtr__skeletonRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_skeletonRenderer");
            NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_meshRenderer");
            NativeFieldInfoPtr__meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_meshFilter");
            NativeFieldInfoPtr__commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_commandBuffer");
            NativeFieldInfoPtr__propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_propertyBlock");
            NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_materials");
            NativeFieldInfoPtr__requiredRenderTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, "_requiredRenderTextureSize");
            // Method handles are resolved by token rather than name, so methods can be told apart
            // even when names would be ambiguous.
            NativeMethodInfoPtr_get__MeshRenderer_Private_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673068);
            NativeMethodInfoPtr_get__MeshFilter_Private_get_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673069);
            NativeMethodInfoPtr_get__CommandBuffer_Private_get_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673070);
            NativeMethodInfoPtr_get__PropertyBlock_Private_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673071);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673072);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673073);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673074);
            NativeMethodInfoPtr_RenderOntoQuad_Private_Void_SkeletonRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673075);
            NativeMethodInfoPtr_RenderToRawImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673076);
            NativeMethodInfoPtr_AdjustImageUvRect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673077);
            NativeMethodInfoPtr_PrepareForMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673078);
            NativeMethodInfoPtr_InitMeshCenter_Private_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673079);
            NativeMethodInfoPtr_PrepareCommandBuffer_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673080);
            NativeMethodInfoPtr_RenderToRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673081);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skeleton2RenderTexture>.NativeClassPtr, 100673082);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The pool and the
        /// parameterless constructor both rely on this.
        /// </summary>
        public Skeleton2RenderTexture(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the object reference stored at the field's offset; zero maps to null. Writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe RenderTexture? renderTexture
        {
            get
            {
                // Field address = object base address + offset. For example, base 0x1000 with
                // offset 0x18 gives 0x1018.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture);
                // The field holds a native object pointer, so one pointer-sized read gives the
                // referenced object's address.
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier instead of a raw store, so the native garbage collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the targetRawImage reference field. Reads wrap through the pool; writes
        /// use the write barrier.
        /// </summary>
        public unsafe RawImage? targetRawImage
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRawImage);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRawImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the pivot Transform reference field, using the same offset-and-barrier
        /// pattern as renderTexture.
        /// </summary>
        public unsafe Transform? pivot
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field stored as one byte. The getter treats any nonzero byte as true, so a
        /// stored 2 also reads as true.
        /// </summary>
        public unsafe bool _meshCenterInited
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshCenterInited);
                return *(byte*)intPtr != 0;
            }
            // The setter writes exactly 1 or 0 into the byte. No write barrier is needed because
            // the field holds no reference.
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshCenterInited)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Vector3 value field read and written in place as three floats (12 bytes). The getter
        /// returns a copy, so changing it does not update the field.
        /// </summary>
        public unsafe Vector3 _meshCenter
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshCenter);
                // Copies the struct out of native memory. To change one component, read, modify
                // and assign the whole vector back.
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshCenter)) = value;
            }
        }

        /// <summary>
        /// Reference field for the SkeletonRenderer, read directly from memory rather than through
        /// any native method.
        /// </summary>
        public unsafe SkeletonRenderer? _skeletonRenderer
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonRenderer);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonRenderer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind the _MeshRenderer property. It returns whatever is stored, including
        /// null, without invoking the native getter.
        /// </summary>
        public unsafe MeshRenderer? _meshRenderer
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind the _MeshFilter property, with the same direct-memory read and
        /// write-barrier store.
        /// </summary>
        public unsafe MeshFilter? _meshFilter
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilter);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind the _CommandBuffer property. Assigning here replaces the stored
        /// reference without calling any native code.
        /// </summary>
        public unsafe CommandBuffer? _commandBuffer
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandBuffer);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandBuffer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind the _PropertyBlock property, accessed by offset like the other
        /// reference fields.
        /// </summary>
        public unsafe MaterialPropertyBlock? _propertyBlock
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyBlock);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native generic List of Material. The wrapper returned is the pooled
        /// proxy, so edits through it change the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Material>? _materials
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2Int value field (two ints, 8 bytes) stored inline. Reads and writes copy the
        /// whole struct with no write barrier.
        /// </summary>
        public unsafe Vector2Int _requiredRenderTextureSize
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredRenderTextureSize);
                // Returns a copy of the struct. Setting x on the result does not change the stored
                // size until the vector is assigned back.
                return *(Vector2Int*)intPtr;
            }
            set
            {
                *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredRenderTextureSize)) = value;
            }
        }
    }
}
