using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class JoystickMap. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class JoystickMap : Il2CppRewired.ControllerMap
    {
        static JoystickMap()
        {
            Il2CppClassPointerStore<JoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "JoystickMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMap>.NativeClassPtr);
        }

        public JoystickMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
