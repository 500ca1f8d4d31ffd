using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class BridgedControllerHWInfo. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class BridgedControllerHWInfo : Il2CppSystem.Object
    {
        static BridgedControllerHWInfo()
        {
            Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedControllerHWInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr);
        }

        public BridgedControllerHWInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
