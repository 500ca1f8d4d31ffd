using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    /// <summary>
    /// Proxy of the native class TimerAbs. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class TimerAbs : Il2CppSystem.Object
    {
        static TimerAbs()
        {
            Il2CppClassPointerStore<TimerAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerAbs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerAbs>.NativeClassPtr);
        }

        public TimerAbs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
