using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    /// <summary>
    /// Proxy of the native class ValueWatcher. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ValueWatcher<T> : ValueWatcher
    {
        static ValueWatcher()
        {
            Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr);
        }

        public ValueWatcher(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy of the native non-generic base of the watchers; ReInput's watcher group holds them in
    /// one array.
    /// </summary>
    public partial class ValueWatcher : Il2CppSystem.Object
    {
        static ValueWatcher()
        {
            Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr);
        }

        public ValueWatcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
