using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Boxed native value that a polling pass hands back for one controller element. The parts only
    /// wrap it and box it by its class pointer, so it holds no members of its own.
    /// </summary>
    public sealed partial class ControllerPollingInfo : Il2CppSystem.ValueType
    {
        static ControllerPollingInfo()
        {
            // The class pointer must be stored before boxing or wrapping reads it from the store.
            Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerPollingInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr);
        }

        public ControllerPollingInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
