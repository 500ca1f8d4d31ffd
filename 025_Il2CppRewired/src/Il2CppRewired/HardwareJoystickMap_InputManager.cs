using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class HardwareJoystickMap_InputManager. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class HardwareJoystickMap_InputManager : Il2CppSystem.Object
    {
        static HardwareJoystickMap_InputManager()
        {
            Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareJoystickMap_InputManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr);
        }

        public HardwareJoystickMap_InputManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
