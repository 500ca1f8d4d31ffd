/*
 * Lets managed code call a lightmap-disposal routine on a native IL2CPP class through the IL2CPP
 * runtime. The static constructor first resolves the native class, then caches native method
 * handles for it by metadata token. DisposeLightmaps invokes its cached handle and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDebuggingEssentials;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Il2CppDebuggingEssentials
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance carries a pointer to a native object
    /// instead of its own managed state.
    /// </summary>
    public abstract class GraphicsHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is assigned once, in the static constructor, and refers to a method of the
        /// native class resolved there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Il2CppReferenceArray_1_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Texture3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Il2CppReferenceArray_1_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeLightmaps_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_ComputeBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Mesh_0;

        static GraphicsHelper()
        {
            Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "GraphicsHelper");
            // Runs the native class's static initializer before any of its methods are looked up
            // or called, so its native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr);
            // Handles are looked up by fixed metadata token against the class pointer resolved
            // above, so these lookups must come after that pointer is set.
            NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr, 100669470);
            NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Il2CppReferenceArray_1_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr, 100669471);
            NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr, 100669472);
            NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr, 100669473);
            NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Il2CppReferenceArray_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr, 100669474);
            NativeMethodInfoPtr_DisposeLightmaps_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr, 100669475);
            NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr, 100669476);
            NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsHelper>.NativeClassPtr, 100669477);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117285, XrefRangeEnd = 117286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DisposeLightmaps()
        {
            // IntPtr.Zero is passed as the instance because the method is static, and null is
            // passed as the argument array because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeLightmaps_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            // Throws a managed exception when the native call reported one, and does nothing
            // otherwise.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public GraphicsHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
