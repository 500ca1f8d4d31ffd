/*
 * Lets managed code drive a native ForceCastSkillMPLessBehaviour, the SkillBehaviour specialized
 * for ForceCastSkillMPLess, by forwarding its lifecycle calls to native code. The static
 * constructor caches the native class and five method handles, and every call below reads them.
 * OnSkillEnter, Reset and Return find the override on the object's actual native class before they
 * invoke it. OnReachDestination and the constructor invoke their cached handle directly. None of
 * these calls take arguments, and each one raises a native exception as a managed one before it
 * returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class ForceCastSkillMPLessBehaviour : SkillBehaviour<ForceCastSkillMPLess>
    {
        static ForceCastSkillMPLessBehaviour()
        {
            Il2CppClassPointerStore<ForceCastSkillMPLessBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceCastSkillMPLessBehaviour");
            // Runs the native class initializer before the handle lookups, so native static state
            // is set before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCastSkillMPLessBehaviour>.NativeClassPtr);
            NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMPLessBehaviour>.NativeClassPtr, 100665700);
            // This handle is used as it is, with no virtual lookup, in OnReachDestination below.
            NativeMethodInfoPtr_OnReachDestination_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMPLessBehaviour>.NativeClassPtr, 100665701);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMPLessBehaviour>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr_Return_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMPLessBehaviour>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMPLessBehaviour>.NativeClassPtr, 100665704);
        }

        /// <summary>
        /// Adopts an existing native object by its address without running any native constructor.
        /// </summary>
        public ForceCastSkillMPLessBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0;
        /// <summary>
        /// Sends OnSkillEnter through a virtual lookup, so a native subclass override runs when one
        /// exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174569, XrefRangeEnd = 174577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSkillEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnReachDestination_Private_Void_0;
        /// <summary>
        /// Calls the native OnReachDestination directly by its handle, so this class's native body
        /// runs whatever the object's actual class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174577, XrefRangeEnd = 174587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReachDestination()
        {
            // The result is thrown away, so this call is kept only for the check it makes on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReachDestination_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        /// <summary>
        /// Sends Reset through a virtual lookup. This type keeps no managed state, so any reset
        /// happens entirely in native fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174587, XrefRangeEnd = 174598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Void_0;
        /// <summary>
        /// Sends Return in the same way as Reset, and a native exception comes back through exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174598, XrefRangeEnd = 174608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Allocates a native object, adopts it and runs the native constructor. A native exception
        /// thrown there propagates out of this constructor after the allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174608, XrefRangeEnd = 174611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceCastSkillMPLessBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceCastSkillMPLessBehaviour>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
