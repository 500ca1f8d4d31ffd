using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils
{
    /// <summary>
    /// Proxy of the native generic class SafeAction`1 closed over T. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class SafeAction<T> : Il2CppSystem.Object
    {
        static SafeAction()
        {
            Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr = NativeRuntime.ClosedClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction`1", typeof(T));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr);
        }

        public SafeAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
