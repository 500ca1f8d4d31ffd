using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class NativeBindings
    {
        /// <summary>
        /// Native value type nested in NativeBindings, read and written by pointer in native fields. Only whole values are copied.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct LayoutData
        {
            static LayoutData()
            {
                Il2CppClassPointerStore<NativeBindings.LayoutData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "LayoutData");
            }
        }
    }
}
