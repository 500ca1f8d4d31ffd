using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Native delegate ActiveControllerChangedDelegate. The parts only wrap it and pass it on.
    /// </summary>
    public sealed partial class ActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        static ActiveControllerChangedDelegate()
        {
            Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr);
        }

        public ActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
