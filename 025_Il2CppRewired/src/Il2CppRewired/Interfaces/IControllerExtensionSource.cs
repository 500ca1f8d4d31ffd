using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Proxy of the native interface IControllerExtensionSource (native interfaces are proxy classes here), which a
    /// controller extension is handed when its source changes. Only the class pointer is resolved.
    /// </summary>
    public partial class IControllerExtensionSource : Il2CppSystem.Object
    {
        static IControllerExtensionSource()
        {
            Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerExtensionSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr);
        }

        public IControllerExtensionSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
