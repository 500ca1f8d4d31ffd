using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class Joystick. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class Joystick : Il2CppRewired.Controller
    {
        static Joystick()
        {
            Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
        }

        public Joystick(IntPtr pointer) : base(pointer)
        {
        }
    }
}
