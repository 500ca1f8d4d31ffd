using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Native value type HandleValue, read and written by pointer in native fields. Only whole values are copied; no member of it is named by the parts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HandleValue
    {
        static HandleValue()
        {
            Il2CppClassPointerStore<HandleValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HandleValue");
        }
    }
}
