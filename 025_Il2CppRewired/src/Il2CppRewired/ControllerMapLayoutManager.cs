using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ControllerMapLayoutManager. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerMapLayoutManager : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager()
        {
            Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr);
        }

        public ControllerMapLayoutManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
