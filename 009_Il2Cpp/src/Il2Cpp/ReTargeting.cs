/*
 * Wraps the native ReTargeting marker payload, a TimelineMarkerInfo, so managed code can construct
 * it and run its Excute step on an ActorController. The static constructor resolves the class and
 * the two method handles that Excute and the parameterless constructor invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class ReTargeting : TimelineMarkerInfo
    {
        #region Native Method Info Pointers

        /// <summary>
        /// Handle of the Excute method; each call resolves it against the object's actual class
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion Native Method Info Pointers

        #region Native Class and Field Getters

        static ReTargeting()
        {
            Il2CppClassPointerStore<ReTargeting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReTargeting");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReTargeting>.NativeClassPtr);
            NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReTargeting>.NativeClassPtr, 100669058);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReTargeting>.NativeClassPtr, 100669059);
        }

        #endregion Native Class and Field Getters

        /// <summary>
        /// il2cpp_object_get_virtual_method swaps the handle for the override of the object's
        /// runtime class, so a native subclass's Excute runs rather than this class's own body.
        /// </summary>
        [IL2CPP_ScanResult(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204158, XrefRangeEnd = 204191)]
		[IL2CPP_INTERNALCALL(0)]
        public override unsafe void Excute(ActorController controller)
        {
            // Setup
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Variables
            IntPtr exc = IntPtr.Zero;
            // One pointer-sized slot per native parameter; the runtime reads the arguments from
            // this array.
            IntPtr* args = stackalloc IntPtr[1];

            // Default Args Init
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);

            // Call
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [IL2CPP_ScanResult(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289)]
		[IL2CPP_INTERNALCALL(512)]
		public unsafe ReTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReTargeting>.NativeClassPtr))
        {
            // Variables
            IntPtr exc = IntPtr.Zero;

            // Call
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors

        public ReTargeting(IntPtr pointer) : base(pointer)
		{
        }
    }
}
