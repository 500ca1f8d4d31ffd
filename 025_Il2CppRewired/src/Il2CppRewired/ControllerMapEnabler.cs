using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ControllerMapEnabler. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerMapEnabler : Il2CppSystem.Object
    {
        static ControllerMapEnabler()
        {
            Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr);
        }

        public ControllerMapEnabler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
