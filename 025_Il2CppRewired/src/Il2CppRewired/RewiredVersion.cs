using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class RewiredVersion. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class RewiredVersion : Il2CppSystem.Object
    {
        static RewiredVersion()
        {
            Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "RewiredVersion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr);
        }

        public RewiredVersion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
