using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class KeyboardMap. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class KeyboardMap : Il2CppRewired.ControllerMap
    {
        static KeyboardMap()
        {
            Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr);
        }

        public KeyboardMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
