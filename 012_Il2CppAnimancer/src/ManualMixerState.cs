using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// A mixer state whose child weights are set by hand.
    /// </summary>
    public class ManualMixerState : MixerState
    {
        static ManualMixerState()
        {
            Il2CppClassPointerStore<ManualMixerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ManualMixerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualMixerState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ManualMixerState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A transition that creates a ManualMixerState.
        /// </summary>
        public class Transition : AnimancerState.Transition<ManualMixerState>
        {
            static Transition()
            {
                Il2CppClassPointerStore<ManualMixerState.Transition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManualMixerState>.NativeClassPtr, "Transition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualMixerState.Transition>.NativeClassPtr);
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
