using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerTemplateElement (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerTemplateElement : Il2CppSystem.Object
    {
        static IControllerTemplateElement()
        {
            Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr);
        }

        public IControllerTemplateElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
