using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class InputBehavior2. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class InputBehavior2 : Il2CppSystem.Object
    {
        static InputBehavior2()
        {
            Il2CppClassPointerStore<InputBehavior2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputBehavior2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehavior2>.NativeClassPtr);
        }

        public InputBehavior2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
