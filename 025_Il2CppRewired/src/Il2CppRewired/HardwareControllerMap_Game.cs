using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class HardwareControllerMap_Game. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class HardwareControllerMap_Game : Il2CppSystem.Object
    {
        static HardwareControllerMap_Game()
        {
            Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Game");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr);
        }

        public HardwareControllerMap_Game(IntPtr pointer) : base(pointer)
        {
        }
    }
}
