using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// A controller state driven by two float parameters.
    /// </summary>
    public sealed class Float2ControllerState : ControllerState
    {
        static Float2ControllerState()
        {
            Il2CppClassPointerStore<Float2ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "Float2ControllerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float2ControllerState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Float2ControllerState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A transition that creates a Float2ControllerState.
        /// </summary>
        public class Transition : ControllerState.Transition<Float2ControllerState>
        {
            static Transition()
            {
                Il2CppClassPointerStore<Float2ControllerState.Transition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Float2ControllerState>.NativeClassPtr, "Transition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float2ControllerState.Transition>.NativeClassPtr);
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
