using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data
{
    /// <summary>
    /// Proxy of the native class ConfigVars. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ConfigVars : Il2CppSystem.Object
    {
        static ConfigVars()
        {
            Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr);
        }

        public ConfigVars(IntPtr pointer) : base(pointer)
        {
        }
    }
}
