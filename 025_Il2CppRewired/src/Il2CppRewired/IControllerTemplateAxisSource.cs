using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerTemplateAxisSource (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerTemplateAxisSource : Il2CppSystem.Object
    {
        static IControllerTemplateAxisSource()
        {
            Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxisSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr);
        }

        public IControllerTemplateAxisSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
