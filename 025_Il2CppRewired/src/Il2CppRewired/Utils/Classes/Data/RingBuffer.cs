using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppType = Il2CppSystem.Type;

namespace Il2CppRewired.Utils.Classes.Data
{
    /// <summary>
    /// Proxy of the native generic class RingBuffer`1. Each closed type resolves its own class pointer; the parts wrap it and pass it on.
    /// </summary>
    public partial class RingBuffer<T> : Il2CppSystem.Object
    {
        static RingBuffer()
        {
            Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "RingBuffer`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppType>(new Il2CppType[]
                {
                    Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
        }

        public RingBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
