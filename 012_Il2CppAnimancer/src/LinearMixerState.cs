using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// A mixer state that blends its children along one float parameter.
    /// </summary>
    public sealed class LinearMixerState : ManualMixerState
    {
        static LinearMixerState()
        {
            Il2CppClassPointerStore<LinearMixerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "LinearMixerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinearMixerState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public LinearMixerState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A transition that creates a LinearMixerState.
        /// </summary>
        public class Transition : AnimancerState.Transition<LinearMixerState>
        {
            static Transition()
            {
                Il2CppClassPointerStore<LinearMixerState.Transition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinearMixerState>.NativeClassPtr, "Transition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinearMixerState.Transition>.NativeClassPtr);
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
