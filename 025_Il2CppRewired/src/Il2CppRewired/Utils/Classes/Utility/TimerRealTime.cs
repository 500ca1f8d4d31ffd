using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    /// <summary>
    /// Proxy of the native class TimerRealTime. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class TimerRealTime : Il2CppSystem.Object
    {
        static TimerRealTime()
        {
            Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerRealTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr);
        }

        public TimerRealTime(IntPtr pointer) : base(pointer)
        {
        }
    }
}
