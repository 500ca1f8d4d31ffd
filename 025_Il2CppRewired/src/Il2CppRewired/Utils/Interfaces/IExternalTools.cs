using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Interfaces
{
    /// <summary>
    /// Proxy of the native interface IExternalTools (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IExternalTools : Il2CppSystem.Object
    {
        static IExternalTools()
        {
            Il2CppClassPointerStore<IExternalTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Interfaces", "IExternalTools");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IExternalTools>.NativeClassPtr);
        }

        public IExternalTools(IntPtr pointer) : base(pointer)
        {
        }
    }
}
