using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// The base of the nodes of an Animancer graph (its layers and states).
    /// </summary>
    public class AnimancerNode : Key
    {
        private static readonly IntPtr NativeMethodInfoPtr_CopyIKFlags_Public_Virtual_Void_AnimancerNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyAnimatorIK_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyFootIK_Public_Virtual_get_Boolean_0;

        static AnimancerNode()
        {
            Il2CppClassPointerStore<AnimancerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "AnimancerNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimancerNode>.NativeClassPtr);
            // The metadata tokens of these methods are not known here, so they are looked up by name.
            NativeMethodInfoPtr_CopyIKFlags_Public_Virtual_Void_AnimancerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerNode>.NativeClassPtr, false, "CopyIKFlags", "System.Void", "Animancer.AnimancerNode");
            NativeMethodInfoPtr_get_ApplyAnimatorIK_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerNode>.NativeClassPtr, false, "get_ApplyAnimatorIK", "System.Boolean");
            NativeMethodInfoPtr_get_ApplyFootIK_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimancerNode>.NativeClassPtr, false, "get_ApplyFootIK", "System.Boolean");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AnimancerNode(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void CopyIKFlags(AnimancerNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The method is resolved against the object's own class, so a native override runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyIKFlags_Public_Virtual_Void_AnimancerNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe bool ApplyAnimatorIK
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The method is resolved against the object's own class, so a native override runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ApplyAnimatorIK_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual unsafe bool ApplyFootIK
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The method is resolved against the object's own class, so a native override runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ApplyFootIK_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
