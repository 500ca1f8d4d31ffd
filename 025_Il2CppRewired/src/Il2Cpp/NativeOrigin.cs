using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Native value type NativeOrigin, read and written by pointer in native fields. Only whole values are copied; no member of it is named by the parts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NativeOrigin
    {
        static NativeOrigin()
        {
            Il2CppClassPointerStore<NativeOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeOrigin");
        }
    }
}
