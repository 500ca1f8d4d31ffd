using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class DeviceInfo. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class DeviceInfo : Il2CppSystem.Object
    {
        static DeviceInfo()
        {
            Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DeviceInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
        }

        public DeviceInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
