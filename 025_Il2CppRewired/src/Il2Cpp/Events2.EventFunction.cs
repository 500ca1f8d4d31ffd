using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class Events2
    {
        /// <summary>
        /// Proxy of the native delegate EventFunction nested in Events2. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class EventFunction<T1, T2> : Il2CppSystem.MulticastDelegate
        {
            static EventFunction()
            {
                Il2CppClassPointerStore<Events2.EventFunction<T1, T2>>.NativeClassPtr = NativeRuntime.ClosedClass("Rewired_Core.dll", "", "Events2/EventFunction`2", typeof(T1), typeof(T2));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Events2.EventFunction<T1, T2>>.NativeClassPtr);
            }

            public EventFunction(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
