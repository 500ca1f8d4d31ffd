using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// The root of an Animancer graph: the playable behaviour that holds its layers and states.
    /// </summary>
    public sealed class AnimancerPlayable : UnityEngine.Playables.PlayableBehaviour
    {
        static AnimancerPlayable()
        {
            Il2CppClassPointerStore<AnimancerPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "AnimancerPlayable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerPlayable>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AnimancerPlayable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
