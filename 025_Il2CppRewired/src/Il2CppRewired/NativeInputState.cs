using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class NativeInputState. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class NativeInputState : Il2CppSystem.Object
    {
        static NativeInputState()
        {
            Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "NativeInputState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);
        }

        public NativeInputState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
