using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class UpdateControllerInfoEventArgs. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class UpdateControllerInfoEventArgs : Il2CppSystem.EventArgs
    {
        static UpdateControllerInfoEventArgs()
        {
            Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateControllerInfoEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr);
        }

        public UpdateControllerInfoEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
