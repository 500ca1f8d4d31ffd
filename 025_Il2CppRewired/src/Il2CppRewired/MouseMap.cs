using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class MouseMap. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class MouseMap : Il2CppRewired.ControllerMapWithAxes
    {
        static MouseMap()
        {
            Il2CppClassPointerStore<MouseMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MouseMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseMap>.NativeClassPtr);
        }

        public MouseMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
