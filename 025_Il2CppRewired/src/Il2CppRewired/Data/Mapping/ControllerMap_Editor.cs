using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    /// <summary>
    /// Proxy of the native class ControllerMap_Editor. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerMap_Editor : Il2CppSystem.Object
    {
        static ControllerMap_Editor()
        {
            Il2CppClassPointerStore<ControllerMap_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "ControllerMap_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap_Editor>.NativeClassPtr);
        }

        public ControllerMap_Editor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
