using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerTemplateAxis (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerTemplateAxis : Il2CppSystem.Object
    {
        static IControllerTemplateAxis()
        {
            Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr);
        }

        public IControllerTemplateAxis(IntPtr pointer) : base(pointer)
        {
        }
    }
}
