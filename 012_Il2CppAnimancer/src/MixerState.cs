using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// The base of the states that blend several child states.
    /// </summary>
    public class MixerState : AnimancerState
    {
        static MixerState()
        {
            Il2CppClassPointerStore<MixerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "MixerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixerState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public MixerState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A transition that creates a mixer state blending its children by a two-dimensional parameter.
        /// </summary>
        public class Transition2D : AnimancerState.Transition<MixerState>
        {
            static Transition2D()
            {
                Il2CppClassPointerStore<MixerState.Transition2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixerState>.NativeClassPtr, "Transition2D");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixerState.Transition2D>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public Transition2D(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
