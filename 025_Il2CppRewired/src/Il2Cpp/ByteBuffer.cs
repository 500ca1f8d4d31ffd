using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class ByteBuffer. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ByteBuffer : Il2CppSystem.Object
    {
        static ByteBuffer()
        {
            Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ByteBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr);
        }

        public ByteBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
