using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Native value type ElementAssignment, read and written by pointer in native fields. Only whole values are copied; no member of it is named by the parts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ElementAssignment
    {
        static ElementAssignment()
        {
            Il2CppClassPointerStore<ElementAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignment");
        }
    }
}
