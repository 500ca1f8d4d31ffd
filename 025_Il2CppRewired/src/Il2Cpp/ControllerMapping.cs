using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class ControllerMapping. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerMapping : Il2CppSystem.Object
    {
        static ControllerMapping()
        {
            Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerMapping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr);
        }

        public ControllerMapping(IntPtr pointer) : base(pointer)
        {
        }
    }
}
