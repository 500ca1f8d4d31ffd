/*
 * Lets managed code work with a native timeline marker of the class "ChangePhaseMarker", whose
 * payload type is ChangePhase. The static constructor resolves and initializes the class, then
 * caches three method handles by token: the id getter, the explicit INotificationOptionProvider
 * flags getter, and the constructor. Each property getter invokes its cached native method with no
 * arguments and checks for a native exception. It then unboxes the returned object into
 * PropertyName or NotificationFlags. The class keeps no data of its own, so every read goes
 * through the runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class ChangePhaseMarker : SerializableTimelineMarker<ChangePhase>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

    /// <summary>
    /// Handle to a private, explicitly implemented interface getter. It is reachable only through
    /// this handle, not by an ordinary managed call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer before class initialization and the token lookups, all of which
    /// depend on it.
    /// </summary>
    static ChangePhaseMarker()
    {
        Il2CppClassPointerStore<ChangePhaseMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangePhaseMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePhaseMarker>.NativeClassPtr);
        NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePhaseMarker>.NativeClassPtr, 100668968);
        NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePhaseMarker>.NativeClassPtr, 100668969);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePhaseMarker>.NativeClassPtr, 100668970);
    }

    public virtual unsafe PropertyName id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203811, XrefRangeEnd = 203814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Invokes the id getter directly on this object. The result is a boxed PropertyName.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The value is copied out of the boxed object's data. The code assumes the result
            // pointer is non-null once no exception was reported.
            return *(PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe NotificationFlags flags
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Calls the native explicit flags getter through its private handle, with a null
            // argument array because the getter takes no parameters.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Unboxes the returned enum and returns a copy of it.
            return *(NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203814, XrefRangeEnd = 203817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangePhaseMarker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePhaseMarker>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an existing native marker, for example one handed back by another interop call,
    /// without reinitializing it.
    /// </summary>
    public ChangePhaseMarker(IntPtr pointer)
        : base(pointer)
    {
    }
}
