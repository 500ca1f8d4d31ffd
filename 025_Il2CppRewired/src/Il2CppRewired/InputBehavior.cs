using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class InputBehavior. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class InputBehavior : Il2CppSystem.Object
    {
        static InputBehavior()
        {
            Il2CppClassPointerStore<InputBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputBehavior");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehavior>.NativeClassPtr);
        }

        public InputBehavior(IntPtr pointer) : base(pointer)
        {
        }
    }
}
