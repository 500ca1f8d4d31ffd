using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class ControllerSource. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerSource : Il2CppSystem.Object
    {
        static ControllerSource()
        {
            Il2CppClassPointerStore<ControllerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSource>.NativeClassPtr);
        }

        public ControllerSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
