using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    /// <summary>
    /// Proxy of the native class ThreadHelper. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ThreadHelper : Il2CppSystem.Object
    {
        static ThreadHelper()
        {
            Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ThreadHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr);
        }

        public ThreadHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
