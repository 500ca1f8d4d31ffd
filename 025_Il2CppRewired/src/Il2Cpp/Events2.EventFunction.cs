using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class Events2
    {
        /// <summary>
        /// Proxy of the native delegate EventFunction nested in Events2. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class EventFunction<T1, T2> : Il2CppSystem.MulticastDelegate
        {
            static EventFunction()
            {
                Il2CppClassPointerStore<Events2.EventFunction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Events2>.NativeClassPtr, "EventFunction`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Events2.EventFunction<T1, T2>>.NativeClassPtr);
            }

            public EventFunction(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
