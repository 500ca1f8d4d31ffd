using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data
{
    /// <summary>
    /// Proxy of the native class UserDataStore. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class UserDataStore : Il2CppSystem.Object
    {
        static UserDataStore()
        {
            Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr);
        }

        public UserDataStore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
