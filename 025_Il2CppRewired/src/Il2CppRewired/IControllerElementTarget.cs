using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerElementTarget (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerElementTarget : Il2CppSystem.Object
    {
        static IControllerElementTarget()
        {
            Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerElementTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr);
        }

        public IControllerElementTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
