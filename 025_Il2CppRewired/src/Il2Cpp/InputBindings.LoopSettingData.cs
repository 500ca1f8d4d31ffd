using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class InputBindings
    {
        /// <summary>
        /// Native value type nested in InputBindings, read and written by pointer in native fields. Only whole values are copied.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct LoopSettingData
        {
            static LoopSettingData()
            {
                Il2CppClassPointerStore<InputBindings.LoopSettingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "LoopSettingData");
            }
        }
    }
}
