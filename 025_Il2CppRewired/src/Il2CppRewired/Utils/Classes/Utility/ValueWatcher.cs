using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    /// <summary>
    /// Proxy of the native class ValueWatcher. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ValueWatcher<T> : Il2CppSystem.Object
    {
        static ValueWatcher()
        {
            Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr = NativeRuntime.ClosedClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher`1", typeof(T));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr);
        }

        public ValueWatcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
