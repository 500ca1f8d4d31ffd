using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAnimancer
{
    /// <summary>
    /// The base of the states that a layer plays.
    /// </summary>
    public class AnimancerState : AnimancerNode
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MainObject_Public_Virtual_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetIsPlaying_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

        static AnimancerState()
        {
            Il2CppClassPointerStore<AnimancerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "AnimancerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerState>.NativeClassPtr);
            // The metadata tokens of these methods are not known here, so they are looked up by name.
            NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState>.NativeClassPtr, false, "get_MainObject", "UnityEngine.Object");
            NativeMethodInfoPtr_set_MainObject_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState>.NativeClassPtr, false, "set_MainObject", "System.Void", "UnityEngine.Object");
            NativeMethodInfoPtr_get_Length_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState>.NativeClassPtr, false, "get_Length", "System.Single");
            NativeMethodInfoPtr_OnSetIsPlaying_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState>.NativeClassPtr, false, "OnSetIsPlaying", "System.Void");
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState>.NativeClassPtr, false, "Destroy", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AnimancerState(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe UnityEngine.Object MainObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The method is resolved against the object's own class, so a native override runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The method is resolved against the object's own class, so a native override runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_MainObject_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public virtual unsafe float Length
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The method is resolved against the object's own class, so a native override runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual unsafe void OnSetIsPlaying()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The method is resolved against the object's own class, so a native override runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetIsPlaying_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The method is resolved against the object's own class, so a native override runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The serializable description of how to create and play a state of type TState; its own fields stand in the subclasses.
        /// </summary>
        public class Transition<TState> : Il2CppSystem.Object where TState : AnimancerState
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Virtual_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_Virtual_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedStartTime_Public_Virtual_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedStartTime_Public_Virtual_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_FadeMode_Public_Virtual_get_FadeMode_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MaximumDuration_Public_Virtual_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateState_Public_Virtual_TState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_AnimancerState_0;

            static Transition()
            {
                Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimancerState>.NativeClassPtr, "Transition`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr);
                // The metadata tokens of these methods are not known here, so they are looked up by name.
                NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "get_MainObject", "UnityEngine.Object");
                NativeMethodInfoPtr_get_Key_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "get_Key", "System.Object");
                NativeMethodInfoPtr_get_Speed_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "get_Speed", "System.Single");
                NativeMethodInfoPtr_set_Speed_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "set_Speed", "System.Void", "System.Single");
                NativeMethodInfoPtr_get_NormalizedStartTime_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "get_NormalizedStartTime", "System.Single");
                NativeMethodInfoPtr_set_NormalizedStartTime_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "set_NormalizedStartTime", "System.Void", "System.Single");
                NativeMethodInfoPtr_get_FadeMode_Public_Virtual_get_FadeMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "get_FadeMode", "Animancer.FadeMode");
                NativeMethodInfoPtr_get_MaximumDuration_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "get_MaximumDuration", "System.Single");
                NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "get_IsValid", "System.Boolean");
                NativeMethodInfoPtr_CreateState_Public_Virtual_TState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "CreateState", "TState");
                NativeMethodInfoPtr_Apply_Public_Virtual_Void_AnimancerState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerState.Transition<TState>>.NativeClassPtr, false, "Apply", "System.Void", "Animancer.AnimancerState");
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public Transition(IntPtr pointer) : base(pointer)
            {
            }

            public virtual unsafe UnityEngine.Object MainObject
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainObject_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(__result);
                }
            }

            public virtual unsafe Il2CppSystem.Object Key
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            public virtual unsafe float Speed
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Speed_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(__result);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = (IntPtr)(&value);
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Speed_Public_Virtual_set_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }

            public virtual unsafe float NormalizedStartTime
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NormalizedStartTime_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(__result);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = (IntPtr)(&value);
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NormalizedStartTime_Public_Virtual_set_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }

            public virtual unsafe FadeMode FadeMode
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FadeMode_Public_Virtual_get_FadeMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(FadeMode*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public virtual unsafe float MaximumDuration
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaximumDuration_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public virtual unsafe bool IsValid
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // The method is resolved against the object's own class, so a native override runs.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public virtual unsafe TState CreateState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The method is resolved against the object's own class, so a native override runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateState_Public_Virtual_TState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TState>(__result);
            }

            public virtual unsafe void Apply(AnimancerState state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
                // The method is resolved against the object's own class, so a native override runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_AnimancerState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
