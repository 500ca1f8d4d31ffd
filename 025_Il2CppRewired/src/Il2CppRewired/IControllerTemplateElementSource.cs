using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerTemplateElementSource (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerTemplateElementSource : Il2CppSystem.Object
    {
        static IControllerTemplateElementSource()
        {
            Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElementSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr);
        }

        public IControllerTemplateElementSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
