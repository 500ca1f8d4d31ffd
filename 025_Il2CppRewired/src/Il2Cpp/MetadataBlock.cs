using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Native value type MetadataBlock, read and written by pointer in native fields. Only whole values are copied; no member of it is named by the parts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MetadataBlock
    {
        static MetadataBlock()
        {
            Il2CppClassPointerStore<MetadataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "MetadataBlock");
        }
    }
}
