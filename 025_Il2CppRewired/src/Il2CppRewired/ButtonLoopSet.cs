using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ButtonLoopSet. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ButtonLoopSet : Il2CppSystem.Object
    {
        static ButtonLoopSet()
        {
            Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonLoopSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr);
        }

        public ButtonLoopSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
