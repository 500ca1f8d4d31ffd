using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.ComponentControls
{
    /// <summary>
    /// Proxy of the native abstract class TouchInteractable. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public abstract partial class TouchInteractable : UnityEngine.MonoBehaviour
    {
        static TouchInteractable()
        {
            Il2CppClassPointerStore<TouchInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchInteractable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInteractable>.NativeClassPtr);
        }

        public TouchInteractable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
