using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// Types of Rewired_Windows.dll that the HID drivers use and no part declares:
// the DualSense light and trigger-effect types beside the drivers, and the touch and connection
// types the drivers name under their native names. Only what the drivers call is here.
namespace Il2CppRewired.HID.Drivers
{
    [OriginalName("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualSenseMicrophoneLightMode")]
    public enum DualSenseMicrophoneLightMode : int { }

    [OriginalName("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualSenseOtherLightBrightness")]
    public enum DualSenseOtherLightBrightness : int { }

    [OriginalName("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualSensePlayerLightFlags")]
    public enum DualSensePlayerLightFlags : int { }

    /// <summary>Native value type of one trigger's effect state; the driver holds an array of it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DualSenseTriggerEffectState
    {
        static DualSenseTriggerEffectState() { Il2CppClassPointerStore<DualSenseTriggerEffectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualSenseTriggerEffectState"); }
    }

    /// <summary>Native interface of a trigger effect; a proxy class, as the interop layer makes them.</summary>
    public class IDualSenseTriggerEffect : Il2CppSystem.Object
    {
        static IDualSenseTriggerEffect()
        {
            Il2CppClassPointerStore<IDualSenseTriggerEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "IDualSenseTriggerEffect");
        }

        public IDualSenseTriggerEffect(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2Cpp
{
    /// <summary>Proxy of the native class holding the drivers' touch record type.</summary>
    public class YOotYzCAOrSTqwfRbaUBlgVHboHo : Il2CppSystem.Object
    {
        static YOotYzCAOrSTqwfRbaUBlgVHboHo()
        {
            Il2CppClassPointerStore<YOotYzCAOrSTqwfRbaUBlgVHboHo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YOotYzCAOrSTqwfRbaUBlgVHboHo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YOotYzCAOrSTqwfRbaUBlgVHboHo>.NativeClassPtr);
        }

        public YOotYzCAOrSTqwfRbaUBlgVHboHo(IntPtr pointer) : base(pointer) { }

        /// <summary>Native value type of one touch point; the drivers fill arrays of it.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct TouchData
        {
            static TouchData() { Il2CppClassPointerStore<TouchData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YOotYzCAOrSTqwfRbaUBlgVHboHo>.NativeClassPtr, "TouchData"); }
        }
    }

    /// <summary>Native enum of a controller's connection; the DualShock 4 driver reads and writes it whole.</summary>
    [OriginalName("Rewired_Windows.dll", "", "JjJkdfLwaUyqrSARuiNfsyxxJYjI")]
    public enum JjJkdfLwaUyqrSARuiNfsyxxJYjI : int { }
}
