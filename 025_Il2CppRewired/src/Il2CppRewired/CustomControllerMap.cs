using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class CustomControllerMap. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class CustomControllerMap : Il2CppRewired.ControllerMapWithAxes
    {
        static CustomControllerMap()
        {
            Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomControllerMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr);
        }

        public CustomControllerMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
