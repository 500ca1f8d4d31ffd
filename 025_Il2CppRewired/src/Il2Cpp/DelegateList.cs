using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class DelegateList. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class DelegateList<T> : Il2CppSystem.Object
    {
        static DelegateList()
        {
            Il2CppClassPointerStore<DelegateList<T>>.NativeClassPtr = NativeRuntime.ClosedClass("Rewired_Core.dll", "", "DelegateList`1", typeof(T));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateList<T>>.NativeClassPtr);
        }

        public DelegateList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
