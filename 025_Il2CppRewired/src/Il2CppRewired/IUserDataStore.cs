using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native interface IUserDataStore (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IUserDataStore : Il2CppSystem.Object
    {
        static IUserDataStore()
        {
            Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IUserDataStore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr);
        }

        public IUserDataStore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
