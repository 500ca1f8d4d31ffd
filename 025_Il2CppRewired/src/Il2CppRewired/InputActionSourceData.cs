using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Native value type InputActionSourceData, read and written by pointer in native fields. Only whole values are copied; no member of it is named by the parts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct InputActionSourceData
    {
        static InputActionSourceData()
        {
            Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionSourceData");
        }
    }
}
