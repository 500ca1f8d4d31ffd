/*
 * Wraps the native TimelineMarkerInfo base class so managed code can ask a marker for its
 * priority, end marker, pooled object path, actor key and SFX description, and can drive it with
 * Excute, ExcuteEnd and Update calls for an ActorController. The static constructor finds and
 * initialises the native class once, then caches one method pointer per member. Every instance
 * method follows the same sequence: check that a native object exists, resolve the cached method
 * against that object's runtime class so subclass overrides run, invoke it with arguments packed
 * into a pointer array, rethrow any native exception, and convert the result. Object results come
 * back as pooled wrappers, strings as managed strings, and enums unboxed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// Marked Serializable; holds no field handles of its own, only method pointers, so all state
    /// lives on the native object.
    /// </summary>
    [Serializable]
    public class TimelineMarkerInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// One cached native method pointer per wrapped member; each is filled only by the static
        /// constructor and never changes afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPrioty_Public_Virtual_New_MarkerPrioty_0;
        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_New_Void_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_New_Void_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_New_Void_ActorController_ActorSkillHitEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEndMarker_Public_Virtual_New_TimelineClipEnd_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActorKey_Public_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSFXDesc_Public_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any use of the class; if a token does not resolve, later calls through
        /// that pointer cannot reach the intended method.
        /// </summary>
        static TimelineMarkerInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelineMarkerInfo");
            // Initialising the class first makes sure its static state exists before any method
            // pointer is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr);
            NativeMethodInfoPtr_GetPrioty_Public_Virtual_New_MarkerPrioty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669070);
            NativeMethodInfoPtr_Excute_Public_Virtual_New_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669071);
            NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_New_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669072);
            NativeMethodInfoPtr_Excute_Public_Virtual_New_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669073);
            NativeMethodInfoPtr_GetEndMarker_Public_Virtual_New_TimelineClipEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669074);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669075);
            NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669076);
            NativeMethodInfoPtr_GetActorKey_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669077);
            NativeMethodInfoPtr_GetSFXDesc_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669078);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr, 100669079);
        }

        [CallerCount(0)]
        public virtual unsafe MarkerPrioty GetPrioty()
        {
            // Used only as a check that this wrapper has a native object; the returned pointer is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method maps the base method to the override on this
            // object's runtime class, so a subclass marker runs its own GetPrioty.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrioty_Public_Virtual_New_MarkerPrioty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum result is unboxed and its value is copied into MarkerPrioty.
            return *(MarkerPrioty*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Excute(ActorController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array lives on the stack for the duration of the call; the slot
            // holds the controller's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // controller is converted with the null-tolerant helper, so a null controller is
            // passed as a zero pointer and the native override decides what happens.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_New_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            // The void result is ignored; only a native exception affects the caller, being
            // rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ExcuteEnd(ActorController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Same dispatch as Excute with one controller argument, but it resolves the ExcuteEnd
            // override instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_New_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two argument slots, in the same order as the native signature: controller first, hit
            // arguments second.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Unlike controller, skillHitEventArgs must be non-null; its unboxed data address is
            // passed, which is how runtime_invoke takes a value-type argument.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
            // Because the two-argument overload has its own method pointer, overriding one Excute
            // on the native side does not change what the other calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_New_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe TimelineClipEnd GetEndMarker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves and invokes the GetEndMarker override on this object's runtime class with
            // no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEndMarker_Public_Virtual_New_TimelineClipEnd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            // A zero result is returned as null; otherwise the object pool supplies a
            // TimelineClipEnd wrapper for the native pointer.
            return !(intPtr == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimelineClipEnd>(pointer) : (TimelineClipEnd) null;
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Update(ActorController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Resolves the Update override for this object's runtime class and passes the
            // controller as the single argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetPooledObjectPath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatches to the GetPooledObjectPath override; the result is a pointer to a native
            // string object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string, so the caller gets its own copy
            // rather than the native object.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetActorKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same as GetPooledObjectPath, but dispatches to the GetActorKey override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActorKey_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetSFXDesc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same string pattern, dispatching to the GetSFXDesc override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSFXDesc_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimelineMarkerInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMarkerInfo>.NativeClassPtr))
        {
            IntPtr exc;
            // After the chained constructor allocates the native object, this invokes the native
            // constructor on it directly, with no override lookup, and rethrows any exception it
            // raises.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; subclasses chain to this constructor so that
        /// every wrapper level shares the same native pointer.
        /// </summary>
        public TimelineMarkerInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
