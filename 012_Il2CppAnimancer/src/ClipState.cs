using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// A state that plays one AnimationClip.
    /// </summary>
    public sealed class ClipState : AnimancerState
    {
        static ClipState()
        {
            Il2CppClassPointerStore<ClipState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ClipState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ClipState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A transition that creates a ClipState.
        /// </summary>
        public class Transition : AnimancerState.Transition<ClipState>
        {
            static Transition()
            {
                Il2CppClassPointerStore<ClipState.Transition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClipState>.NativeClassPtr, "Transition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipState.Transition>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public Transition(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
