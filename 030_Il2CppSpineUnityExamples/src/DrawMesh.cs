using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppSpine.Unity.Examples
{
    /// <summary>
    /// Managed wrapper around the native DrawMesh component. Each member either reads or writes a
    /// native field in place or forwards to the native method through the runtime, so all behaviour
    /// lives on the native side.
    /// </summary>
    public class DrawMesh : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_filter;

        private static readonly nint NativeFieldInfoPtr_mesh;

        private static readonly nint NativeFieldInfoPtr_mat;

        private static readonly nint NativeFieldInfoPtr_commandBuffer;

        private static readonly nint NativeFieldInfoPtr_rt;

        private static readonly nint NativeFieldInfoPtr_cam;

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_get__CommandBuffer_Public_get_CommandBuffer_0;

        private static readonly nint NativeMethodInfoPtr_set__CommandBuffer_Public_set_Void_CommandBuffer_0;

        private static readonly nint NativeMethodInfoPtr_InitMesh_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ToRt_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PrepareForMesh_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PrepareCommandBuffer_Private_Void_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_DrawTriangle_Private_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DrawMesh()
        {
            // Resolves the managed class by assembly, namespace and type name. Every field and
            // method lookup below depends on this pointer, so it must be stored before any of them
            // run.
            Il2CppClassPointerStore<DrawMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "DrawMesh");
            // Runs the managed class's static initializer before any field offset is read or any
            // method is invoked on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr);
            DrawMesh.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, "filter");
            DrawMesh.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, "mesh");
            DrawMesh.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, "mat");
            DrawMesh.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, "commandBuffer");
            DrawMesh.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, "rt");
            DrawMesh.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, "cam");
            // Methods are found by metadata token, not by name. If the component assembly is
            // rebuilt and the tokens shift, these lookups bind to different methods or fail, while
            // the field lookups by name keep working.
            DrawMesh.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663698U);
            DrawMesh.NativeMethodInfoPtr_get__CommandBuffer_Public_get_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663699U);
            DrawMesh.NativeMethodInfoPtr_set__CommandBuffer_Public_set_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663700U);
            DrawMesh.NativeMethodInfoPtr_InitMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663701U);
            DrawMesh.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663702U);
            DrawMesh.NativeMethodInfoPtr_ToRt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663703U);
            DrawMesh.NativeMethodInfoPtr_PrepareForMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663704U);
            DrawMesh.NativeMethodInfoPtr_PrepareCommandBuffer_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663705U);
            DrawMesh.NativeMethodInfoPtr_DrawTriangle_Private_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663706U);
            DrawMesh.NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663707U);
            DrawMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr, 100663708U);
        }

        /// <summary>
        /// Every field property follows the same pattern. The getter returns null for an unset
        /// field, and the setter accepts null.
        /// </summary>
        public unsafe MeshFilter filter
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset. The offset is queried on every access rather than cached, so the layout
                // is never hard-coded here.
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_filter));
                // Reads the raw object reference that is stored in the field. A zero pointer means
                // the field is unset and is turned into null instead of being wrapped.
                nint pointer = *(nint*)((void*)intPtr);
                bool flag = pointer == IntPtr.Zero;
                MeshFilter result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a managed wrapper for the native pointer, so
                    // repeated reads of the same field map to a wrapper for the same native
                    // object.
                    result = Il2CppObjectPool.Get<MeshFilter>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store has to go through the GC write barrier. Writing the pointer directly
                // into the field would hide the new reference from the collector. A null value is
                // written as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Mesh mesh
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_mesh));
                nint pointer = *(nint*)((void*)intPtr);
                bool flag = pointer == IntPtr.Zero;
                Mesh result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Mesh>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material mat
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_mat));
                nint pointer = *(nint*)((void*)intPtr);
                bool flag = pointer == IntPtr.Zero;
                Material result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CommandBuffer commandBuffer
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_commandBuffer));
                nint pointer = *(nint*)((void*)intPtr);
                bool flag = pointer == IntPtr.Zero;
                CommandBuffer result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommandBuffer>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_commandBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RenderTexture rt
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_rt));
                nint pointer = *(nint*)((void*)intPtr);
                bool flag = pointer == IntPtr.Zero;
                RenderTexture result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RenderTexture>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Camera cam
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_cam));
                nint pointer = *(nint*)((void*)intPtr);
                bool flag = pointer == IntPtr.Zero;
                Camera result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Camera>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(DrawMesh.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842929, XrefRangeEnd = 842962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Throws if this wrapper has no native object behind it, before any invoke is
            // attempted. The value it returns is discarded here and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Instance call with no arguments, so the argument array is null. Any managed
            // exception raised inside the call is returned through the out pointer rather than
            // thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one. Without this line, failures inside the
            // native method would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This property goes through the native getter and setter methods, not the raw field. Any
        /// logic in those accessors runs, which is not the case for the commandBuffer field
        /// property above.
        /// </summary>
        public unsafe CommandBuffer _CommandBuffer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842962, XrefRangeEnd = 842967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_get__CommandBuffer_Public_get_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                CommandBuffer result;
                // A null result from the native getter is returned as null, not wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommandBuffer>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One pointer-sized slot on the stack holds the single reference argument. It
                // stays valid only for the duration of the invoke.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_set__CommandBuffer_Public_set_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native InitMesh.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842967, XrefRangeEnd = 842990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitMesh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_InitMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842990, XrefRangeEnd = 842991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 843016, RefRangeEnd = 843017, XrefRangeStart = 842991, XrefRangeEnd = 843016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToRt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_ToRt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 843047, RefRangeEnd = 843048, XrefRangeStart = 843017, XrefRangeEnd = 843047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void PrepareForMesh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_PrepareForMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843086, XrefRangeEnd = 843098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Mesh DrawTriangle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_DrawTriangle_Private_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Mesh result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Mesh>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843098, XrefRangeEnd = 843116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderToRenderTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DrawMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawMesh>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawMesh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. This is used for
        /// pointers that the object pool hands back.
        /// </summary>
        public DrawMesh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
