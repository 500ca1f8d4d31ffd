using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class UnknownControllerHat. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class UnknownControllerHat : Il2CppSystem.Object
    {
        static UnknownControllerHat()
        {
            Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnknownControllerHat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr);
        }

        public UnknownControllerHat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
