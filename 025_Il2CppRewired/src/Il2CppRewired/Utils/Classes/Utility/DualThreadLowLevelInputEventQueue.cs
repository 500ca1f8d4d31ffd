using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    /// <summary>
    /// Proxy of the native class DualThreadLowLevelInputEventQueue. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class DualThreadLowLevelInputEventQueue : Il2CppSystem.Object
    {
        static DualThreadLowLevelInputEventQueue()
        {
            Il2CppClassPointerStore<DualThreadLowLevelInputEventQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "DualThreadLowLevelInputEventQueue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualThreadLowLevelInputEventQueue>.NativeClassPtr);
        }

        public DualThreadLowLevelInputEventQueue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
