using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class InputMapCategory. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class InputMapCategory : Il2CppRewired.InputCategory
    {
        static InputMapCategory()
        {
            Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapCategory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr);
        }

        public InputMapCategory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
