using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Proxy of the native interface IAndroidFallbackPlatformHelper (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IAndroidFallbackPlatformHelper : Il2CppSystem.Object
    {
        static IAndroidFallbackPlatformHelper()
        {
            Il2CppClassPointerStore<IAndroidFallbackPlatformHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IAndroidFallbackPlatformHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAndroidFallbackPlatformHelper>.NativeClassPtr);
        }

        public IAndroidFallbackPlatformHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
