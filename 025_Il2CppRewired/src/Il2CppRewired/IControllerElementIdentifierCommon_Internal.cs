using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IControllerElementIdentifierCommon_Internal (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IControllerElementIdentifierCommon_Internal : Il2CppSystem.Object
    {
        static IControllerElementIdentifierCommon_Internal()
        {
            Il2CppClassPointerStore<IControllerElementIdentifierCommon_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerElementIdentifierCommon_Internal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerElementIdentifierCommon_Internal>.NativeClassPtr);
        }

        public IControllerElementIdentifierCommon_Internal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
