using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimancer
{
    /// <summary>
    /// The component through which a caller plays animations on an Animator.
    /// </summary>
    public class AnimancerComponent : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GatherAnimationClips_Public_Virtual_Void_ICollection_1_AnimationClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Virtual_Object_AnimationClip_0;

        static AnimancerComponent()
        {
            Il2CppClassPointerStore<AnimancerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "AnimancerComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerComponent>.NativeClassPtr);
            // The metadata tokens of these methods are not known here, so they are looked up by name.
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerComponent>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_GatherAnimationClips_Public_Virtual_Void_ICollection_1_AnimationClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerComponent>.NativeClassPtr, false, "GatherAnimationClips", "System.Void", "System.Collections.Generic.ICollection<UnityEngine.AnimationClip>");
            NativeMethodInfoPtr_GetKey_Public_Virtual_Object_AnimationClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerComponent>.NativeClassPtr, false, "GetKey", "System.Object", "UnityEngine.AnimationClip");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AnimancerComponent(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The method is resolved against the object's own class, so a native override runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe void GatherAnimationClips(Il2CppSystem.Collections.Generic.ICollection<AnimationClip> clips)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(clips);
            // The method is resolved against the object's own class, so a native override runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherAnimationClips_Public_Virtual_Void_ICollection_1_AnimationClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe Il2CppSystem.Object GetKey(AnimationClip clip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            // The method is resolved against the object's own class, so a native override runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKey_Public_Virtual_Object_AnimationClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
    }
}
