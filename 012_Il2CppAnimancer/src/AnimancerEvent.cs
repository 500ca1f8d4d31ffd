using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// An event at a time of an animation; the parts use only its nested Sequence.
    /// </summary>
    public sealed class AnimancerEvent : Il2CppSystem.ValueType
    {
        static AnimancerEvent()
        {
            Il2CppClassPointerStore<AnimancerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "AnimancerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerEvent>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a boxed native AnimancerEvent.
        /// </summary>
        public AnimancerEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The events of a state, in time order, with the event at its end.
        /// </summary>
        public class Sequence : Il2CppSystem.Object
        {
            static Sequence()
            {
                Il2CppClassPointerStore<AnimancerEvent.Sequence>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimancerEvent>.NativeClassPtr, "Sequence");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerEvent.Sequence>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public Sequence(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
