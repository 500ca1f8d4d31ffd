using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class InputAction. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class InputAction : Il2CppSystem.Object
    {
        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
        }

        public InputAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
