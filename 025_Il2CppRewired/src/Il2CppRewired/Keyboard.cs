using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class Keyboard. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class Keyboard : Il2CppRewired.Controller
    {
        static Keyboard()
        {
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
        }

        public Keyboard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
