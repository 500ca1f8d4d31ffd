using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class Mouse. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class Mouse : Il2CppRewired.Controller
    {
        static Mouse()
        {
            Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Mouse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
        }

        public Mouse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
