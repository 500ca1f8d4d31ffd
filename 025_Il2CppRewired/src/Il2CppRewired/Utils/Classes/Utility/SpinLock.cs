using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    /// <summary>
    /// Proxy of the native class SpinLock. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class SpinLock : Il2CppSystem.Object
    {
        static SpinLock()
        {
            Il2CppClassPointerStore<SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "SpinLock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinLock>.NativeClassPtr);
        }

        public SpinLock(IntPtr pointer) : base(pointer)
        {
        }
    }
}
