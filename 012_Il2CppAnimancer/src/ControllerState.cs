using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAnimancer
{
    /// <summary>
    /// A state that plays a RuntimeAnimatorController.
    /// </summary>
    public class ControllerState : AnimancerState
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterCount_Public_Virtual_get_Int32_0;

        static ControllerState()
        {
            Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ControllerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
            // The metadata tokens of these methods are not known here, so they are looked up by name.
            NativeMethodInfoPtr_get_ParameterCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "get_ParameterCount", "System.Int32");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ControllerState(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe int ParameterCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The method is resolved against the object's own class, so a native override runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParameterCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The name or hash of an Animator Controller parameter; the parts pass it boxed and read none of its fields.
        /// </summary>
        public class ParameterID : Il2CppSystem.ValueType
        {
            static ParameterID()
            {
                Il2CppClassPointerStore<ControllerState.ParameterID>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "ParameterID");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState.ParameterID>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps a boxed native ParameterID.
            /// </summary>
            public ParameterID(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The base of the transitions that create a controller state of type TState.
        /// </summary>
        public class Transition<TState> : AnimancerState.Transition<TState> where TState : ControllerState
        {
            static Transition()
            {
                Il2CppClassPointerStore<ControllerState.Transition<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "Transition`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState.Transition<TState>>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public Transition(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// A transition that creates a ControllerState.
        /// </summary>
        public class Transition : Transition<ControllerState>
        {
            static Transition()
            {
                Il2CppClassPointerStore<ControllerState.Transition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "Transition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState.Transition>.NativeClassPtr);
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
