using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ControllerAssignmentChangedEventArgs. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerAssignmentChangedEventArgs : Il2CppSystem.EventArgs
    {
        static ControllerAssignmentChangedEventArgs()
        {
            Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerAssignmentChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr);
        }

        public ControllerAssignmentChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
