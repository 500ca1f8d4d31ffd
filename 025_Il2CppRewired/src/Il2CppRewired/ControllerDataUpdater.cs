using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ControllerDataUpdater. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerDataUpdater : Il2CppSystem.Object
    {
        static ControllerDataUpdater()
        {
            Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr);
        }

        public ControllerDataUpdater(IntPtr pointer) : base(pointer)
        {
        }
    }
}
