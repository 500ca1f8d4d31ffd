using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native class ActionRange. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ActionRange : Il2CppSystem.Object
    {
        static ActionRange()
        {
            Il2CppClassPointerStore<ActionRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ActionRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRange>.NativeClassPtr);
        }

        public ActionRange(IntPtr pointer) : base(pointer)
        {
        }
    }
}
