using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class PlatformInitializer. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class PlatformInitializer : Il2CppSystem.Object
    {
        static PlatformInitializer()
        {
            Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr);
        }

        public PlatformInitializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
