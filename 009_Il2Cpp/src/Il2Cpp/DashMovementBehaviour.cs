/*
 * Lets managed code drive a native DashMovementBehaviour, the SkillBehaviour specialized for
 * DashMovement, by forwarding its OnSkillEnter, OnSkillExit and Return calls to the native object.
 * It has no fields of its own. The static constructor caches the native class and four method
 * handles, and every call below depends on them. Each override finds the method on the object's
 * actual native class, invokes it with no arguments and raises any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class DashMovementBehaviour : SkillBehaviour<DashMovement>
    {
        static DashMovementBehaviour()
        {
            Il2CppClassPointerStore<DashMovementBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DashMovementBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashMovementBehaviour>.NativeClassPtr);
            NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashMovementBehaviour>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_OnSkillExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashMovementBehaviour>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr_Return_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashMovementBehaviour>.NativeClassPtr, 100665695);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashMovementBehaviour>.NativeClassPtr, 100665696);
        }

        /// <summary>
        /// Adopts an existing native object by its address without running any native constructor.
        /// </summary>
        public DashMovementBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0;
        /// <summary>
        /// Sends OnSkillEnter to the native body that the virtual lookup picks for this object's
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174491, XrefRangeEnd = 174531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSkillEnter()
        {
            // The result is thrown away, so this call is kept only for the check it makes on this
            // before the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // The null argument pointer fits a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSkillExit_Public_Virtual_Void_0;
        /// <summary>
        /// Sends OnSkillExit the same way, so a native subclass override runs when one exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174531, XrefRangeEnd = 174538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSkillExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Void_0;
        /// <summary>
        /// Which native Return body runs depends on the object's actual native class, not on this
        /// managed type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174538, XrefRangeEnd = 174548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object, adopts it through the pointer constructor and then runs
        /// the native parameterless constructor. A native exception thrown there propagates out of
        /// this constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174548, XrefRangeEnd = 174551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DashMovementBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DashMovementBehaviour>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
