/*
 * Holds a native handle and a 32-bit type code in a fixed layout, with the handle at byte 0 and
 * the type at byte 8. The static constructor binds the native class and resolves the two
 * field-info pointers.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct RawInputDeviceListEntry
    {
        private static readonly nint NativeFieldInfoPtr_DeviceHandle;
        
        private static readonly nint NativeFieldInfoPtr_DeviceType;
        
        [FieldOffset(0)]
        public nint DeviceHandle;
        
        /// <summary>
        /// Offset 8 assumes the handle before it is 8 bytes wide, as nint is in a 64-bit process.
        /// </summary>
        [FieldOffset(8)]
        public int DeviceType;
        
        static RawInputDeviceListEntry()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hNPnDdEDyKDtgwfrEtGRLvYqPAqw");
            Il2CppClassPointerStore<RawInputDeviceListEntry>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(classPtr, "rIpqFlYJHQGkqijITbAMRGFGmbdO");
            // Uses the same native field name as RawInputHeader's DeviceType lookup.
            NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField(classPtr, "lMamXPGcjUujqnHDQwwbYgXpLaTE");
        }
    }
}
