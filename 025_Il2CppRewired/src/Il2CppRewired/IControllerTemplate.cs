using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerTemplate (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerTemplate : Il2CppSystem.Object
    {
        static IControllerTemplate()
        {
            Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr);
        }

        public IControllerTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
