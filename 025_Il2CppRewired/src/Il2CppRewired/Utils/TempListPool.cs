using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired.Utils
{
    /// <summary>
    /// Proxy of the native class TempListPool. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class TempListPool : Il2CppSystem.Object
    {
        static TempListPool()
        {
            Il2CppClassPointerStore<TempListPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "TempListPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempListPool>.NativeClassPtr);
        }

        public TempListPool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy of the native nested generic class TempListPool.TList, closed over T's native class. Only the class pointer is resolved here.
        /// </summary>
        public partial class TList<T> : Il2CppSystem.Object
        {
            static TList()
            {
                Il2CppReferenceArray<Il2CppSystem.Type> typeParams = new Il2CppReferenceArray<Il2CppSystem.Type>(1);
                typeParams[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppClassPointerStore<TList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TempListPool>.NativeClassPtr, "TList`1"))).MakeGenericType(typeParams).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TList<T>>.NativeClassPtr);
            }

            public TList(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
