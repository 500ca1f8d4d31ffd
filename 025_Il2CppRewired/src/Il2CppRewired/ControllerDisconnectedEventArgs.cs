using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ControllerDisconnectedEventArgs. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerDisconnectedEventArgs : Il2CppSystem.EventArgs
    {
        static ControllerDisconnectedEventArgs()
        {
            Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDisconnectedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr);
        }

        public ControllerDisconnectedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
