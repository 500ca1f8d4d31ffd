/*
 * Exposes a native IL2CPP Polybrush class to managed code. The static constructor looks up the
 * native class, runs its class initializer, and then resolves two native method handles by
 * metadata token. ToMask passes a mesh to one of these handles, turns any native exception into a
 * managed one, and unboxes the enum it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.Polybrush {
    public unsafe abstract class MeshChannelUtility : Il2CppSystem.Object {
        
        /// <summary>
        /// Native method handle, resolved once in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UVChannelToIndex_Internal_Static_Int32_MeshChannel_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToMask_Internal_Static_MeshChannel_Mesh_0;
        
    static MeshChannelUtility() {
        // The class pointer must be stored and the class initialized before the token lookups
        // below, because those lookups search this class.
        Il2CppClassPointerStore<MeshChannelUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "MeshChannelUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshChannelUtility>.NativeClassPtr);
        NativeMethodInfoPtr_UVChannelToIndex_Internal_Static_Int32_MeshChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshChannelUtility>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_ToMask_Internal_Static_MeshChannel_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshChannelUtility>.NativeClassPtr, 100663298);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061892, XrefRangeEnd = 1061900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UnityEngine.Polybrush.MeshChannel ToMask(UnityEngine.Mesh mesh) {
        System.IntPtr ptr = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        // The method is static, so the instance argument is IntPtr.Zero; any native exception is
        // written to ptr.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMask_Internal_Static_MeshChannel_Mesh_0, IntPtr.Zero, (void**)args, out ptr);
        // This check runs before unboxing, because ret is not a usable result when the call threw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns the enum boxed, so its value is read through the unboxed data
        // pointer.
        return *(UnityEngine.Polybrush.MeshChannel*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public MeshChannelUtility(IntPtr pointer) : base(pointer) {}
    }
}
