using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.HID.Drivers
{
    /// <summary>
    /// Proxy of the native base class of the HID drivers (DualSense, DualShock 4, Switch), with the
    /// nested types that the drivers and the device stream use. Only the class
    /// pointers are resolved here; the drivers wrap and pass these on.
    /// </summary>
    public class HIDDeviceDriver : Il2CppSystem.Object
    {
        static HIDDeviceDriver()
        {
            Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "HIDDeviceDriver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr);
            NativeMethodInfoPtr_CreateControllerExtension = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, false, "CreateControllerExtension", "Rewired.Controller.Extension");
        }

        public HIDDeviceDriver(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension;

        /// <summary>
        /// Virtual on the native side: resolved by name (its token is not known) and run on the
        /// object's own override, which the drivers override in turn.
        /// </summary>
        public virtual unsafe Controller.Extension CreateControllerExtension()
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Extension>(result);
        }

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
