using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes
{
    /// <summary>
    /// Native base class of the helper objects (ReInput and Player helpers). It adds no member that
    /// the parts call; the helpers derive from it and wrap their native objects through it.
    /// </summary>
    public abstract partial class CodeHelper : Il2CppSystem.Object
    {
        static CodeHelper()
        {
            Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeHelper>.NativeClassPtr);
        }

        public CodeHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
