using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

// Classes of Rewired_Windows.dll that the bridge, poller, catalog and gamepad files use and no part
// declares. Each resolves its native class as its neighbours do; a class
// holds only the members that the part's files call. Value types are copied whole; none of their
// fields is named by the part.
namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native base class of the input bridges (InputDeviceProxy, RewiredInputBridge).
    /// Its virtual methods are resolved by name (their tokens are not known) and run the object's
    /// own override.
    /// </summary>
    public class InputBridgeBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Refresh;
        private static readonly IntPtr NativeMethodInfoPtr_Poll;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_Reinitialize;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessUpdate;

        static InputBridgeBase()
        {
            Il2CppClassPointerStore<InputBridgeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputBridgeBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBridgeBase>.NativeClassPtr);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBridgeBase>.NativeClassPtr, false, "Refresh", "System.Void");
            NativeMethodInfoPtr_Poll = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBridgeBase>.NativeClassPtr, false, "Poll", "System.Void");
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBridgeBase>.NativeClassPtr, false, "Reset", "System.Void");
            NativeMethodInfoPtr_Reinitialize = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBridgeBase>.NativeClassPtr, false, "Reinitialize", "System.Void");
            NativeMethodInfoPtr_ProcessUpdate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBridgeBase>.NativeClassPtr, false, "ProcessUpdate", "System.Void");
        }

        public InputBridgeBase(IntPtr pointer) : base(pointer) { }

        public virtual void Refresh() => Invoke(NativeMethodInfoPtr_Refresh);

        public virtual void Poll() => Invoke(NativeMethodInfoPtr_Poll);

        public virtual void Reset() => Invoke(NativeMethodInfoPtr_Reset);

        public virtual void Reinitialize() => Invoke(NativeMethodInfoPtr_Reinitialize);

        public virtual void ProcessUpdate() => Invoke(NativeMethodInfoPtr_ProcessUpdate);

        private unsafe void Invoke(IntPtr method)
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>Proxy of the native class PageBlock; InputDeviceProxy holds an array of it.</summary>
    public class PageBlock : Il2CppSystem.Object
    {
        static PageBlock()
        {
            Il2CppClassPointerStore<PageBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PageBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageBlock>.NativeClassPtr);
        }

        public PageBlock(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class ProfileOwner; the parts wrap it and pass it on.</summary>
    public class ProfileOwner : Il2CppSystem.Object
    {
        static ProfileOwner()
        {
            Il2CppClassPointerStore<ProfileOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ProfileOwner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileOwner>.NativeClassPtr);
        }

        public ProfileOwner(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class ControllerLayout; the parts wrap it and pass it on.</summary>
    public class ControllerLayout : Il2CppSystem.Object
    {
        static ControllerLayout()
        {
            Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerLayout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr);
        }

        public ControllerLayout(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class InputContext; InputManager holds its shared instance.</summary>
    public class InputContext : Il2CppSystem.Object
    {
        static InputContext()
        {
            Il2CppClassPointerStore<InputContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputContext>.NativeClassPtr);
        }

        public InputContext(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class InputPlayer; the player gamepad wraps it and passes it on.</summary>
    public class InputPlayer : Il2CppSystem.Object
    {
        static InputPlayer()
        {
            Il2CppClassPointerStore<InputPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr);
        }

        public InputPlayer(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class ControllerState; InputSystemBase holds its shared instance.</summary>
    public class ControllerState : Il2CppSystem.Object
    {
        static ControllerState()
        {
            Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
        }

        public ControllerState(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native class holding the poller's key map type.</summary>
    public class InputKeyMaps : Il2CppSystem.Object
    {
        static InputKeyMaps()
        {
            Il2CppClassPointerStore<InputKeyMaps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputKeyMaps");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputKeyMaps>.NativeClassPtr);
        }

        public InputKeyMaps(IntPtr pointer) : base(pointer) { }

        /// <summary>Native value type KeyMap, copied whole.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct KeyMap
        {
            static KeyMap() { Il2CppClassPointerStore<KeyMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputKeyMaps>.NativeClassPtr, "KeyMap"); }
        }
    }

    /// <summary>
    /// Proxy of the native class holding the packed flags and the boxed configuration record that
    /// the catalog, the data block and the binding cache read.
    /// </summary>
    public class RrHeAuMSepHakensBvXFIFbDwaIN : Il2CppSystem.Object
    {
        static RrHeAuMSepHakensBvXFIFbDwaIN()
        {
            Il2CppClassPointerStore<RrHeAuMSepHakensBvXFIFbDwaIN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RrHeAuMSepHakensBvXFIFbDwaIN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RrHeAuMSepHakensBvXFIFbDwaIN>.NativeClassPtr);
        }

        public RrHeAuMSepHakensBvXFIFbDwaIN(IntPtr pointer) : base(pointer) { }

        /// <summary>Native value type PackedFlags, copied whole.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct PackedFlags
        {
            static PackedFlags() { Il2CppClassPointerStore<PackedFlags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RrHeAuMSepHakensBvXFIFbDwaIN>.NativeClassPtr, "PackedFlags"); }
        }

        /// <summary>Native value type ConfigRecord, read as a boxed copy.</summary>
        public sealed class ConfigRecord : Il2CppSystem.ValueType
        {
            static ConfigRecord()
            {
                Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RrHeAuMSepHakensBvXFIFbDwaIN>.NativeClassPtr, "ConfigRecord");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr);
            }

            public ConfigRecord(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>Native value type LoopState, held inline by the bridges and copied whole.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LoopState
    {
        static LoopState() { Il2CppClassPointerStore<LoopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LoopState"); }
    }

    /// <summary>Native enum; the data block reads and writes it as a whole value.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Windows.dll", "", "LoopFlags")]
    public enum LoopFlags { }
}
