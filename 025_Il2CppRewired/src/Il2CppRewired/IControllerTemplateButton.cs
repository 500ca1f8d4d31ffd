using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerTemplateButton (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerTemplateButton : Il2CppSystem.Object
    {
        static IControllerTemplateButton()
        {
            Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr);
        }

        public IControllerTemplateButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
