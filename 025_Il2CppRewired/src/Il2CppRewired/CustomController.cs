using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class CustomController. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class CustomController : Il2CppRewired.Controller
    {
        static CustomController()
        {
            Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomController>.NativeClassPtr);
        }

        public CustomController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
