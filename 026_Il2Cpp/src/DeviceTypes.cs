using System;
using Il2CppInterop.Runtime;

// Classes of Rewired_Windows.dll that the device, poller and bridge files wrap and pass on, and no
// part declares. Only the class pointers are resolved; no member of them is called.
namespace Il2Cpp
{
    public class InputDevice2 : Il2CppSystem.Object
    {
        static InputDevice2()
        {
            Il2CppClassPointerStore<InputDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDevice2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice2>.NativeClassPtr);
        }

        public InputDevice2(IntPtr pointer) : base(pointer) { }
    }

    public class DeviceConfig : Il2CppSystem.Object
    {
        static DeviceConfig()
        {
            Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr);
        }

        public DeviceConfig(IntPtr pointer) : base(pointer) { }
    }

    public class AxisMapping : Il2CppSystem.Object
    {
        static AxisMapping()
        {
            Il2CppClassPointerStore<AxisMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AxisMapping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisMapping>.NativeClassPtr);
        }

        public AxisMapping(IntPtr pointer) : base(pointer) { }
    }

    public class DeviceOptions : Il2CppSystem.Object
    {
        static DeviceOptions()
        {
            Il2CppClassPointerStore<DeviceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceOptions>.NativeClassPtr);
        }

        public DeviceOptions(IntPtr pointer) : base(pointer) { }
    }

    public class ReportStream : Il2CppSystem.Object
    {
        static ReportStream()
        {
            Il2CppClassPointerStore<ReportStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ReportStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportStream>.NativeClassPtr);
        }

        public ReportStream(IntPtr pointer) : base(pointer) { }
    }

    public class ControllerDevice : Il2CppSystem.Object
    {
        static ControllerDevice()
        {
            Il2CppClassPointerStore<ControllerDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerDevice");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDevice>.NativeClassPtr);
        }

        public ControllerDevice(IntPtr pointer) : base(pointer) { }
    }

    public class ControllerMapping2 : Il2CppSystem.Object
    {
        static ControllerMapping2()
        {
            Il2CppClassPointerStore<ControllerMapping2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerMapping2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapping2>.NativeClassPtr);
        }

        public ControllerMapping2(IntPtr pointer) : base(pointer) { }
    }
}
