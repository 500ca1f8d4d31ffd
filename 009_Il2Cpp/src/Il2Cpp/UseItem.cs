/*
 * Lets managed code create a native UseItem object and run its Excute step against an
 * ActorController. The static constructor finds the native class and resolves two method pointers
 * by token. Excute and the parameterless constructor call through them with il2cpp_runtime_invoke
 * and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    [Serializable]
    public class UseItem : TimelineMarkerInfo
    {
        /// <summary>
        /// Unlike the TeleportToMarker getters, the target is looked up on the object's runtime
        /// class, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204491, XrefRangeEnd = 204492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Excute(ActorController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack holding the controller's native pointer; the
            // non-checking conversion lets a null controller pass as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The returned object pointer is ignored because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native UseItem and then runs its native parameterless constructor, in
        /// that order, so the invoke has a real object as its target.
        /// </summary>
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }



        /// <summary>
        /// Wraps an existing native pointer without running any constructor.
        /// </summary>
        public UseItem(IntPtr pointer) : base(pointer)
        {
        }



        /// <summary>
        /// The class is resolved and initialised before the method lookups because both method
        /// pointers are taken from that class pointer.
        /// </summary>
        static UseItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseItem>.NativeClassPtr);
            NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100669126);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100669127);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
