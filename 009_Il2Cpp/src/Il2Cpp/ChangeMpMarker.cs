/*
 * Lets managed code work with a native timeline marker of the class "ChangeMpMarker", whose
 * payload type is ChangeMpInfo. The static constructor resolves the class, initializes it, and
 * caches three method handles by token: the id getter, the explicit INotificationOptionProvider
 * flags getter, and the constructor. Each property getter calls its native method with no
 * arguments through il2cpp_runtime_invoke. It rethrows any native exception, then unboxes the
 * returned object into the Unity value type. The marker has no fields of its own here, so all its
 * state is read by calling into the runtime.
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

public class ChangeMpMarker : SerializableTimelineMarker<ChangeMpInfo>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

    /// <summary>
    /// Handle for a private, explicitly implemented interface getter. Binding it by token is how
    /// the runtime can reach it despite its private access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before il2cpp_runtime_class_init and before the token
    /// lookups, since all of them read it.
    /// </summary>
    static ChangeMpMarker()
    {
        Il2CppClassPointerStore<ChangeMpMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeMpMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMpMarker>.NativeClassPtr);
        NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMpMarker>.NativeClassPtr, 100668963);
        NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMpMarker>.NativeClassPtr, 100668964);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMpMarker>.NativeClassPtr, 100668965);
    }

    public virtual unsafe PropertyName id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203804, XrefRangeEnd = 203807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The handle is called directly, without resolving a virtual method. The result
            // arrives as a boxed native object.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The unboxed PropertyName struct is copied out by value. This dereference assumes the
            // invoke returned a non-null boxed value, which the exception check just above does
            // not guarantee.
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
            // Calls the explicit INotificationOptionProvider.flags implementation directly through
            // the cached private handle, passing no arguments.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The NotificationFlags enum value is read from the unboxed data and copied out.
            return *(NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203807, XrefRangeEnd = 203810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeMpMarker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMpMarker>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Adopts an existing native marker pointer without running any native initialization.
    /// </summary>
    public ChangeMpMarker(IntPtr pointer)
        : base(pointer)
    {
    }
}
