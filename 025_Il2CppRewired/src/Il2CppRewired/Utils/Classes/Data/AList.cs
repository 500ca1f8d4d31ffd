using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Data
{
    /// <summary>
    /// Proxy of the native class AList. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class AList<T> : Il2CppSystem.Object
    {
        static AList()
        {
            Il2CppClassPointerStore<AList<T>>.NativeClassPtr = NativeRuntime.ClosedClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "AList`1", typeof(T));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AList<T>>.NativeClassPtr);
        }

        public AList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
