/*
 * Exposes a native timeline marker to managed code: each member forwards to the matching native
 * method through il2cpp_runtime_invoke and runs no logic of its own. The static constructor first
 * resolves the native class and its method handles, which the id and flags getters and the
 * parameterless constructor all rely on. Each call passes the object's native pointer and checks
 * the returned exception pointer. The getters then unbox the returned struct into a managed copy.
 */
using System;
using UnityEngine.Timeline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class LookAtMarker : SerializableTimelineMarker<LookAtMarkerInfo>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the marker id by calling the native getter directly and copying the PropertyName out
    /// of the boxed result.
    /// </summary>
    public unsafe virtual UnityEngine.PropertyName id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204065L, XrefRangeEnd = 204068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception is raised here as a managed one, before the result pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe UnityEngine.Timeline.NotificationFlags flags
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 6629L, RefRangeEnd = 6631L, XrefRangeStart = 6629L, XrefRangeEnd = 6631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the INotificationOptionProvider.flags implementation by its fixed handle, so
            // no virtual lookup happens on the runtime class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Timeline.NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Binds the wrapper to the native class and initializes that class, then looks up the three
    /// method handles by metadata token. The class pointer must be stored before the token lookups
    /// use it.
    /// </summary>
    static LookAtMarker()
    {
        Il2CppClassPointerStore<LookAtMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookAtMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtMarker>.NativeClassPtr);
        NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtMarker>.NativeClassPtr,100669038);
        NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtMarker>.NativeClassPtr,100669039);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtMarker>.NativeClassPtr,100669040);
    }

    /// <summary>
    /// Allocates a fresh native object and hands its pointer to the wrapping constructor, then runs
    /// the native constructor on it. The invoke's return value is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204068L, XrefRangeEnd = 204071L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LookAtMarker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtMarker>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public LookAtMarker(IntPtr pointer)
        : base(pointer)
    {
    }
}
