using System;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization
{
    /// <summary>
    /// The proxy side of the native InversibleCondition, the conditional task that IsHurt,
    /// IsHpLessThan, IsInAIState and the conditions written here (IsActorNear ...) derive from:
    /// its class pointer, its constructors, and the result its conditions return.
    /// </summary>
    public partial class InversibleCondition : Conditional
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InversibleCondition()
        {
            Il2CppClassPointerStore<InversibleCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "InversibleCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InversibleCondition>.NativeClassPtr);
            // The metadata token is not known, so the constructor is looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InversibleCondition>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Creates a native InversibleCondition and runs its native constructor.
        /// </summary>
        public unsafe InversibleCondition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InversibleCondition>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public InversibleCondition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The task status of a condition's check: Success when it holds, Failure when not, and the
        /// other way round when inverse is set.
        /// </summary>
        protected TaskStatus GetTastStatus(bool result)
        {
            return result != inverse ? TaskStatus.Success : TaskStatus.Failure;
        }
    }
}
