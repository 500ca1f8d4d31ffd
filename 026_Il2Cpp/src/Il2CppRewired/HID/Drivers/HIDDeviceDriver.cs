using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.HID.Drivers
{
    /// <summary>
    /// Proxy of the native base class of the HID drivers (DualSense, DualShock 4, Switch), with the
    /// nested types that the drivers and the device stream use (PLAN.md rule 3). Only the class
    /// pointers are resolved here; the drivers wrap and pass these on.
    /// </summary>
    public class HIDDeviceDriver : Il2CppSystem.Object
    {
        static HIDDeviceDriver()
        {
            Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "HIDDeviceDriver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr);
        }

        public HIDDeviceDriver(IntPtr pointer) : base(pointer) { }

        /// <summary>Native interface of the HID device a driver talks to; a proxy class, as the interop layer makes them.</summary>
        public class IHIDDevice : Il2CppSystem.Object
        {
            static IHIDDevice()
            {
                Il2CppClassPointerStore<IHIDDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "IHIDDevice");
            }

            public IHIDDevice(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Native value type of a device's HID properties; the drivers hold it boxed.</summary>
        public class HIDProperties : Il2CppSystem.ValueType
        {
            static HIDProperties()
            {
                Il2CppClassPointerStore<HIDProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "HIDProperties");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDProperties>.NativeClassPtr);
            }

            public HIDProperties(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Native class of the arguments a driver is constructed with.</summary>
        public class InitArgs : Il2CppSystem.Object
        {
            static InitArgs()
            {
                Il2CppClassPointerStore<InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "InitArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitArgs>.NativeClassPtr);
            }

            public InitArgs(IntPtr pointer) : base(pointer) { }
        }
    }
}
