/*
 * Packs two 16-bit values, a 32-bit flag word and a window handle into one fixed layout. The
 * static constructor binds the native class, runs its initialization and resolves a field-info
 * pointer for each of the four fields. WideValue looks up the same native names for its UsagePage
 * and Usage.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct RawInputDeviceRegistration
    {
        private static readonly nint NativeFieldInfoPtr_UsagePage;
        
        private static readonly nint NativeFieldInfoPtr_Usage;
        
        private static readonly nint NativeFieldInfoPtr_Flags;
        
        private static readonly nint NativeFieldInfoPtr_TargetWindow;
        
        /// <summary>
        /// Bytes 0–1 hold UsagePage, 2–3 hold Usage and 4–7 hold Flags, so the three fill the first
        /// 8 bytes without padding.
        /// </summary>
        [FieldOffset(0)]
        public short UsagePage;
        
        [FieldOffset(2)]
        public short Usage;
        
        [FieldOffset(4)]
        public int Flags;
        
        /// <summary>
        /// Starts at 8, an aligned slot for an 8-byte handle, so the struct spans 16 bytes in a
        /// 64-bit process.
        /// </summary>
        [FieldOffset(8)]
        public nint TargetWindow;
        
        static RawInputDeviceRegistration()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "feoOjaWdcRavFEoyjSSRXqwRUDFC");
            Il2CppClassPointerStore<RawInputDeviceRegistration>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(classPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
            NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(classPtr, "akfoIAyuNTynchQFwQXQTPZMvlkd");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
            NativeFieldInfoPtr_TargetWindow = IL2CPP.GetIl2CppField(classPtr, "aXgBvPPbNbBRxxbwplRwuhwnkEPt");
        }
    }
}
