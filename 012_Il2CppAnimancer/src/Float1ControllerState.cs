using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// A controller state driven by one float parameter.
    /// </summary>
    public sealed class Float1ControllerState : ControllerState
    {
        static Float1ControllerState()
        {
            Il2CppClassPointerStore<Float1ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "Float1ControllerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float1ControllerState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Float1ControllerState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A transition that creates a Float1ControllerState.
        /// </summary>
        public class Transition : ControllerState.Transition<Float1ControllerState>
        {
            static Transition()
            {
                Il2CppClassPointerStore<Float1ControllerState.Transition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Float1ControllerState>.NativeClassPtr, "Transition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float1ControllerState.Transition>.NativeClassPtr);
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
