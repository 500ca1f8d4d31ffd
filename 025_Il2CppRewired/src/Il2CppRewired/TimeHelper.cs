using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class TimeHelper. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class TimeHelper : Il2CppSystem.Object
    {
        static TimeHelper()
        {
            Il2CppClassPointerStore<TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "TimeHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr);
        }

        public TimeHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
