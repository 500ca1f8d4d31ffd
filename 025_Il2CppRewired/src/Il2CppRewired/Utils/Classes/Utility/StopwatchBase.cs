using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    /// <summary>
    /// Proxy of the native class StopwatchBase. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class StopwatchBase : Il2CppSystem.Object
    {
        static StopwatchBase()
        {
            Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "StopwatchBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr);
        }

        public StopwatchBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
