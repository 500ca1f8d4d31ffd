using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Data
{
    /// <summary>
    /// Proxy of the native class NativeBuffer. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class NativeBuffer : Il2CppSystem.Object
    {
        static NativeBuffer()
        {
            Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "NativeBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr);
        }

        public NativeBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
