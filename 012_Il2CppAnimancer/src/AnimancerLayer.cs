using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// One layer of an Animancer graph, which plays its states and fades between them.
    /// </summary>
    public sealed class AnimancerLayer : AnimancerNode
    {
        static AnimancerLayer()
        {
            Il2CppClassPointerStore<AnimancerLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "AnimancerLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerLayer>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AnimancerLayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
