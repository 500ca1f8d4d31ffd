using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class InputLayout. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class InputLayout : Il2CppSystem.Object
    {
        static InputLayout()
        {
            Il2CppClassPointerStore<InputLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputLayout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLayout>.NativeClassPtr);
        }

        public InputLayout(IntPtr pointer) : base(pointer)
        {
        }
    }
}
