using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class Events2. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class Events2 : Il2CppSystem.Object
    {
        static Events2()
        {
            Il2CppClassPointerStore<Events2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "Events2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Events2>.NativeClassPtr);
        }

        public Events2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
