using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Native value type ControllerElementTarget, which the template proxies pass boxed (they unbox the wrapped
    /// object for the argument). Only the class pointer is resolved here.
    /// </summary>
    public class ControllerElementTarget : Il2CppSystem.ValueType
    {
        static ControllerElementTarget()
        {
            Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementTarget");
        }

        public ControllerElementTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
