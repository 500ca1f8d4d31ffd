using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native abstract class InputManager_Base. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public abstract partial class InputManager_Base : UnityEngine.MonoBehaviour
    {
        static InputManager_Base()
        {
            Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputManager_Base");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr);
        }

        public InputManager_Base(IntPtr pointer) : base(pointer)
        {
        }
    }
}
