using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Wrapper over a native action-to-element binding of a controller map. The parts only pass it
    /// around and wrap it, so only the class pointer is resolved.
    /// </summary>
    public partial class ActionElementMap : Il2CppSystem.Object
    {
        static ActionElementMap()
        {
            Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActionElementMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr);
        }

        public ActionElementMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
