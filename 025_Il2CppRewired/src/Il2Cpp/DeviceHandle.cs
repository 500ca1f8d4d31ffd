using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Native value type DeviceHandle, read and written by pointer in native fields. Only whole values are copied; no member of it is named by the parts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DeviceHandle
    {
        static DeviceHandle()
        {
            Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DeviceHandle");
        }
    }
}
