using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils
{
    /// <summary>
    /// Proxy of the native class SafeAction. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class SafeAction : Il2CppSystem.Object
    {
        static SafeAction()
        {
            Il2CppClassPointerStore<SafeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAction>.NativeClassPtr);
        }

        public SafeAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
