using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ControllerDataFiles. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerDataFiles : Il2CppSystem.Object
    {
        static ControllerDataFiles()
        {
            Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataFiles");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr);
        }

        public ControllerDataFiles(IntPtr pointer) : base(pointer)
        {
        }
    }
}
