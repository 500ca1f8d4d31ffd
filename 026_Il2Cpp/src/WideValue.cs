/*
 * Describes an IL2CPP value type of three 32-bit integers, followed by a Vector2Data at byte 12
 * and an InputAxisRecord at byte 14. The static constructor registers and initializes the native
 * class, then resolves five field-info pointers. The UsagePage and Usage lookups use the same
 * native names as RawInputDeviceRegistration.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct WideValue
    {
        private static readonly nint NativeFieldInfoPtr_VendorId;
        
        private static readonly nint NativeFieldInfoPtr_ProductId;
        
        private static readonly nint NativeFieldInfoPtr_VersionNumber;
        
        private static readonly nint NativeFieldInfoPtr_UsagePage;
        
        private static readonly nint NativeFieldInfoPtr_Usage;
        
        [FieldOffset(0)]
        public int VendorId;
        
        [FieldOffset(4)]
        public int ProductId;
        
        [FieldOffset(8)]
        public int VersionNumber;
        
        /// <summary>
        /// Only bytes 12 and 13 lie before Usage begins at 14, so this field's layout must fit in
        /// two bytes to avoid sharing memory with Usage.
        /// </summary>
        [FieldOffset(12)]
        public Vector2Data UsagePage;
        
        [FieldOffset(14)]
        public InputAxisRecord Usage;
        
        static WideValue()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QdJZZuqDftAijjRUjGaakIwptJNeA");
            Il2CppClassPointerStore<WideValue>.NativeClassPtr = classPtr;
            // Class initialization runs before the field lookups, and each lookup reuses the
            // pointer resolved above.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(classPtr, "rPGbspNsnZEBQfNsTmWPJlpcTrvoA");
            NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(classPtr, "zUmyTFZoGqeRJBHhxjdPYqfPhGOvA");
            NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(classPtr, "PRFXRnAfLyhyPCYxUHeeZaepDZNEA");
            NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(classPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
            NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(classPtr, "akfoIAyuNTynchQFwQXQTPZMvlkd");
        }
    }
}
