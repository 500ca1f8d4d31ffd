using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class PlayerHelper. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class PlayerHelper : Il2CppSystem.Object
    {
        static PlayerHelper()
        {
            Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr);
        }

        public PlayerHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
