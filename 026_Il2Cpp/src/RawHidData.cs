/*
 * Maps an IL2CPP value type of three 32-bit integers at bytes 0, 4 and 8, twelve bytes in all. The
 * static constructor registers and initializes the native class, then resolves one field-info
 * pointer per field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct RawHidData
    {
        private static readonly nint NativeFieldInfoPtr_ReportSize;
        
        private static readonly nint NativeFieldInfoPtr_ReportCount;
        
        private static readonly nint NativeFieldInfoPtr_RawData;
        
        [FieldOffset(0)]
        public int ReportSize;
        
        [FieldOffset(4)]
        public int ReportCount;
        
        /// <summary>
        /// Declared as an int, so this field covers exactly bytes 8 through 11.
        /// </summary>
        [FieldOffset(8)]
        public int RawData;
        
        static RawHidData()
        {
            // The field lookups below all depend on this class pointer, so it must be resolved
            // first.
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CLenvlOeowHefTiKCKOrJPSgsCu");
            Il2CppClassPointerStore<RawHidData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ReportSize = IL2CPP.GetIl2CppField(classPtr, "sKdVUBDaTTGJwTSkyRffsaDUUPcd");
            NativeFieldInfoPtr_ReportCount = IL2CPP.GetIl2CppField(classPtr, "yaQBDcblZuCLJubhkFwsflCuFuLM");
            NativeFieldInfoPtr_RawData = IL2CPP.GetIl2CppField(classPtr, "JAvaMIlZkRAQKEoLFxfNWYRGHSVC");
        }
    }
}
