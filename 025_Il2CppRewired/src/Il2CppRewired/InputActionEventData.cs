using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Native value type InputActionEventData, read and written by pointer in native fields. Only whole values are copied; no member of it is named by the parts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct InputActionEventData
    {
        static InputActionEventData()
        {
            Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionEventData");
        }
    }
}
