using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimancer
{
    /// <summary>
    /// The base of the transition assets; AnimancerTransition<T> holds the transition itself.
    /// </summary>
    public class AnimancerTransition : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTransition_Public_Virtual_ITransition_0;

        static AnimancerTransition()
        {
            Il2CppClassPointerStore<AnimancerTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "AnimancerTransition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerTransition>.NativeClassPtr);
            // The metadata tokens of these methods are not known here, so they are looked up by name.
            NativeMethodInfoPtr_GetTransition_Public_Virtual_ITransition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerTransition>.NativeClassPtr, false, "GetTransition", "Animancer.ITransition");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AnimancerTransition(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe ITransition GetTransition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The method is resolved against the object's own class, so a native override runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransition_Public_Virtual_ITransition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITransition>(__result);
        }
    }
}
