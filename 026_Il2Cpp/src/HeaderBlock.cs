/*
 * Describes an IL2CPP value type made of six consecutive 32-bit integers, 24 bytes in all with no
 * gaps. The static constructor binds the struct to its native class and runs that class's runtime
 * initialization. It then resolves a field-info pointer for each field and stores them in static
 * fields that are set only here.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct HeaderBlock
    {
        private static readonly nint NativeFieldInfoPtr_Type;
        
        private static readonly nint NativeFieldInfoPtr_SubType;
        
        private static readonly nint NativeFieldInfoPtr_KeyboardMode;
        
        private static readonly nint NativeFieldInfoPtr_FunctionKeyCount;
        
        private static readonly nint NativeFieldInfoPtr_IndicatorCount;
        
        private static readonly nint NativeFieldInfoPtr_TotalKeyCount;
        
        [FieldOffset(0)]
        public int Type;
        
        [FieldOffset(4)]
        public int SubType;
        
        [FieldOffset(8)]
        public int KeyboardMode;
        
        [FieldOffset(12)]
        public int FunctionKeyCount;
        
        [FieldOffset(16)]
        public int IndicatorCount;
        
        /// <summary>
        /// Last field: offset 20 plus its 4 bytes ends the struct at byte 24.
        /// </summary>
        [FieldOffset(20)]
        public int TotalKeyCount;
        
        static HeaderBlock()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rCWAmGVgZoRsuuMfrEnNahGSxMEw");
            // Registers the native class for this struct in the interop runtime's per-type store.
            // It then asks the IL2CPP runtime to initialize the class before any field is looked
            // up; every lookup below takes this class pointer as input.
            Il2CppClassPointerStore<HeaderBlock>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "lMamXPGcjUujqnHDQwwbYgXpLaTE");
            NativeFieldInfoPtr_SubType = IL2CPP.GetIl2CppField(classPtr, "juFfyIBCANGjKKfchPUrBfMvZiCT");
            NativeFieldInfoPtr_KeyboardMode = IL2CPP.GetIl2CppField(classPtr, "LnnmyfrjaPwWxIckNGFzkTNMOMIjA");
            NativeFieldInfoPtr_FunctionKeyCount = IL2CPP.GetIl2CppField(classPtr, "nCSoUieiUduepTzKJqubfMKmXFAb");
            NativeFieldInfoPtr_IndicatorCount = IL2CPP.GetIl2CppField(classPtr, "oRhiAGWefaFWHiMlLNObQlrQryLn");
            NativeFieldInfoPtr_TotalKeyCount = IL2CPP.GetIl2CppField(classPtr, "sUgpwNqoGNnihpVBNOgLPWDzOvLV");
        }
    }
}
