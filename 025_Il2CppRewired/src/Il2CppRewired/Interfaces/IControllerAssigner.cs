using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Proxy of the native interface IControllerAssigner (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerAssigner : Il2CppSystem.Object
    {
        static IControllerAssigner()
        {
            Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerAssigner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr);
        }

        public IControllerAssigner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
