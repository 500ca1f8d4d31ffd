using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerTemplateButtonSource (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerTemplateButtonSource : Il2CppSystem.Object
    {
        static IControllerTemplateButtonSource()
        {
            Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButtonSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr);
        }

        public IControllerTemplateButtonSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
