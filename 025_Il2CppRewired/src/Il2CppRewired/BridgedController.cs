using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class BridgedController. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class BridgedController : Il2CppSystem.Object
    {
        static BridgedController()
        {
            Il2CppClassPointerStore<BridgedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedController>.NativeClassPtr);
        }

        public BridgedController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
