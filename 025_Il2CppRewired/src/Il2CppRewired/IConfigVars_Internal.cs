using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IConfigVars_Internal (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IConfigVars_Internal : Il2CppSystem.Object
    {
        static IConfigVars_Internal()
        {
            Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IConfigVars_Internal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr);
        }

        public IConfigVars_Internal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
