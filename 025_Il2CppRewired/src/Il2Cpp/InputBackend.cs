using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class InputBackend. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class InputBackend : Il2CppSystem.Object
    {
        static InputBackend()
        {
            Il2CppClassPointerStore<InputBackend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputBackend");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBackend>.NativeClassPtr);
        }

        public InputBackend(IntPtr pointer) : base(pointer)
        {
        }
    }
}
