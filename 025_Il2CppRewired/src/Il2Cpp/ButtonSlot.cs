using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class ButtonSlot. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ButtonSlot : Il2CppSystem.Object
    {
        static ButtonSlot()
        {
            Il2CppClassPointerStore<ButtonSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ButtonSlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonSlot>.NativeClassPtr);
        }

        public ButtonSlot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
