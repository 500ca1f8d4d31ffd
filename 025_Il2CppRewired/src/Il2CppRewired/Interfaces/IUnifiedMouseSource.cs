using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Proxy of the native interface IUnifiedMouseSource (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IUnifiedMouseSource : Il2CppSystem.Object
    {
        static IUnifiedMouseSource()
        {
            Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedMouseSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr);
        }

        public IUnifiedMouseSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
