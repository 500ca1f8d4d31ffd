using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    /// <summary>
    /// Proxy of the native interface IHardwareControllerTemplateMap_Internal (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IHardwareControllerTemplateMap_Internal : Il2CppSystem.Object
    {
        static IHardwareControllerTemplateMap_Internal()
        {
            Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IHardwareControllerTemplateMap_Internal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr);
        }

        public IHardwareControllerTemplateMap_Internal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
