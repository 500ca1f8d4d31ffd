using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class InputCategory. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class InputCategory : Il2CppSystem.Object
    {
        static InputCategory()
        {
            Il2CppClassPointerStore<InputCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputCategory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategory>.NativeClassPtr);
        }

        public InputCategory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
