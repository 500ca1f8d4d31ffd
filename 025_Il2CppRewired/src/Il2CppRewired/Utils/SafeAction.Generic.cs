using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils
{
    /// <summary>
    /// Proxy of the native generic class SafeAction`1 closed over T. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class SafeAction<T> : Il2CppSystem.Object
    {
        static SafeAction()
        {
            Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr);
        }

        public SafeAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
