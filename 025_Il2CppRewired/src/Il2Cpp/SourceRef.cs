using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class SourceRef. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class SourceRef : Il2CppSystem.Object
    {
        static SourceRef()
        {
            Il2CppClassPointerStore<SourceRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "SourceRef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceRef>.NativeClassPtr);
        }

        public SourceRef(IntPtr pointer) : base(pointer)
        {
        }
    }
}
