using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class DeviceMapping. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class DeviceMapping : Il2CppSystem.Object
    {
        static DeviceMapping()
        {
            Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DeviceMapping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr);
        }

        public DeviceMapping(IntPtr pointer) : base(pointer)
        {
        }
    }
}
