/*
 * Exposes the static camera-shake helpers of a native IL2CPP class to managed code by forwarding
 * each call through the IL2CPP runtime. The static constructor resolves the native class, runs its
 * class initializer and caches one method-info pointer per native method, looked up by metadata
 * token. Each static wrapper puts its managed argument into a one-slot stack array as a native
 * object pointer. It then invokes the cached method with no instance and rethrows any native
 * exception as a managed one. Object results come back as pooled managed wrappers, or null when
 * the native side returns a null pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppCinemachine;

namespace Il2CppValnonex.Core
{
    public class CameraShakeUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be stored and initialized before the lookups, because every
        /// method lookup is made against that stored pointer.
        /// </summary>
        static CameraShakeUtil()
        {
            Il2CppClassPointerStore<CameraShakeUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "CameraShakeUtil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeUtil>.NativeClassPtr);
            NativeMethodInfoPtr_ShakeCamera_Public_Static_Void_CinemachineBrain_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeUtil>.NativeClassPtr, 100681169);
            NativeMethodInfoPtr_StopShakeCamera_Public_Static_Void_CinemachineBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeUtil>.NativeClassPtr, 100681170);
            NativeMethodInfoPtr_ResetShakeCamera_Private_Static_Void_CinemachineBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeUtil>.NativeClassPtr, 100681171);
            NativeMethodInfoPtr_GetShaker_Private_Static_CinemachineCameraShaker_CinemachineBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeUtil>.NativeClassPtr, 100681172);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeUtil>.NativeClassPtr, 100681173);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraShakeUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeUtil>.NativeClassPtr))
        {
            nint ptr;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its native
        /// constructor.
        /// </summary>
        public CameraShakeUtil(nint pointer) : base(pointer)
        {
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 334232, RefRangeEnd = 334233, XrefRangeStart = 334223, XrefRangeEnd = 334232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StopShakeCamera(CinemachineBrain baseBrain)
        {
            nint ptr;
            // A reference-type argument is passed to il2cpp_runtime_invoke as its native object
            // pointer, so one slot holds the brain's pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseBrain);
            // The instance pointer is 0 because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShakeCamera_Public_Static_Void_CinemachineBrain_0, 0, (void**)args, out ptr);
            // A non-zero exception pointer is turned into a thrown managed exception, so a native
            // failure is never silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 334238, RefRangeEnd = 334240, XrefRangeStart = 334233, XrefRangeEnd = 334238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ResetShakeCamera(CinemachineBrain brain)
        {
            nint ptr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(brain);
            // Uses the same marshalling as StopShakeCamera, with the cached reset method as the
            // target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetShakeCamera_Private_Static_Void_CinemachineBrain_0, 0, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 334253, RefRangeEnd = 334255, XrefRangeStart = 334240, XrefRangeEnd = 334253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CinemachineCameraShaker GetShaker(CinemachineBrain brain)
        {
            nint ptr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(brain);
            // The return value is the native pointer of the shaker object, or 0 when there is
            // none.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShaker_Private_Static_CinemachineCameraShaker_CinemachineBrain_0, 0, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null, while any other pointer yields a managed wrapper from
            // the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<CinemachineCameraShaker>(result);
        }

        /// <summary>
        /// Each field is set once in the static constructor, and the wrappers read it on every
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShakeCamera_Public_Static_Void_CinemachineBrain_Single_Single_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_StopShakeCamera_Public_Static_Void_CinemachineBrain_0;

        private static readonly nint NativeMethodInfoPtr_ResetShakeCamera_Private_Static_Void_CinemachineBrain_0;

        private static readonly nint NativeMethodInfoPtr_GetShaker_Private_Static_CinemachineCameraShaker_CinemachineBrain_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
