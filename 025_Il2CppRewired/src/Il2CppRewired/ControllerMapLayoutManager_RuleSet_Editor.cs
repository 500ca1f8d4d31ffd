using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class ControllerMapLayoutManager_RuleSet_Editor. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class ControllerMapLayoutManager_RuleSet_Editor : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager_RuleSet_Editor()
        {
            Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager_RuleSet_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr);
        }

        public ControllerMapLayoutManager_RuleSet_Editor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
