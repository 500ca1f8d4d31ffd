using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ControllerStatusChangedEventArgs. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerStatusChangedEventArgs : Il2CppSystem.EventArgs
    {
        static ControllerStatusChangedEventArgs()
        {
            Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr);
        }

        public ControllerStatusChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
