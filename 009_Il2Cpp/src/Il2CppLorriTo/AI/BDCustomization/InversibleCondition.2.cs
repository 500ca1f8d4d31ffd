using System;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization
{
    /// <summary>
    /// The proxy side of the native InversibleCondition, the conditional task that IsHurt,
    /// IsHpLessThan and IsInAIState derive from: its class pointer and the constructor that wraps
    /// a native task.
    /// </summary>
    public partial class InversibleCondition : Conditional
    {
        static InversibleCondition()
        {
            Il2CppClassPointerStore<InversibleCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "InversibleCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InversibleCondition>.NativeClassPtr);
        }

        public InversibleCondition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
