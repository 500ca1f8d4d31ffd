/*
 * Defines the header that NativeObjectHandle places at byte 0, ahead of its payload union. It
 * holds a device-type value, a 32-bit size and two pointer-sized values. Its static constructor
 * binds the native class and resolves the four field-info pointers.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct RawInputHeader
    {
        private static readonly nint NativeFieldInfoPtr_DeviceType;
        
        private static readonly nint NativeFieldInfoPtr_Size;
        
        private static readonly nint NativeFieldInfoPtr_DeviceHandle;
        
        private static readonly nint NativeFieldInfoPtr_WParam;
        
        /// <summary>
        /// Size begins at offset 4, so this field must fit in four bytes.
        /// </summary>
        [FieldOffset(0)]
        public RawInputDeviceType DeviceType;
        
        [FieldOffset(4)]
        public int Size;
        
        /// <summary>
        /// Pointer-sized fields sit at 8 and 16. With 8-byte nint the header ends at byte 24,
        /// matching where NativeObjectHandle puts Data.
        /// </summary>
        [FieldOffset(8)]
        public nint DeviceHandle;
        
        [FieldOffset(16)]
        public nint WParam;
        
        static RawInputHeader()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DDlASJcGXiaptAcBivecBGhxbQxSA");
            Il2CppClassPointerStore<RawInputHeader>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField(classPtr, "lMamXPGcjUujqnHDQwwbYgXpLaTE");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
            NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(classPtr, "rIpqFlYJHQGkqijITbAMRGFGmbdO");
            NativeFieldInfoPtr_WParam = IL2CPP.GetIl2CppField(classPtr, "fvhwcRHgSQycpGusZTSWsNZomAjD");
        }
    }
}
