/*
 * Wraps a native timeline marker that derives from SerializableTimelineMarker over
 * DestroySelfMarkerInfo, with the same id and flags getters and constructor as the bullet marker.
 * The static constructor binds the class from Assembly-CSharp.dll and looks up three method
 * handles by token once per process. Each getter invokes its handle on this object's native
 * pointer, rethrows any native exception, and only then unboxes the returned value type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class GenerateDestroySelfMarker : SerializableTimelineMarker<DestroySelfMarkerInfo>
{
    /// <summary>
    /// These handles are read-only after the static constructor, so all instances share one set of
    /// lookups.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GenerateDestroySelfMarker()
    {
        // The lookups below depend on this class pointer, so it must be stored and initialized
        // first.
        Il2CppClassPointerStore<GenerateDestroySelfMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateDestroySelfMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDestroySelfMarker>.NativeClassPtr);
        GenerateDestroySelfMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDestroySelfMarker>.NativeClassPtr, 100668997);
        GenerateDestroySelfMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDestroySelfMarker>.NativeClassPtr, 100668998);
        GenerateDestroySelfMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDestroySelfMarker>.NativeClassPtr, 100668999);
    }
    public unsafe virtual UnityEngine.PropertyName id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203867, XrefRangeEnd = 203870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call only checks that the wrapper is non-null; the returned pointer is thrown
            // away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // The id handle is called without virtual dispatch. Passing null for arguments means
            // the getter takes no parameters.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(GenerateDestroySelfMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unbox yields a pointer into the boxed result, and the dereference copies the
            // PropertyName out by value.
            return *(UnityEngine.PropertyName*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }
    public unsafe virtual UnityEngine.Timeline.NotificationFlags flags
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // The flags handle is invoked directly on this object's pointer, and the exception
            // pointer is filled on failure.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(GenerateDestroySelfMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A native failure throws on the previous line, so unboxing only happens for a real
            // result.
            return *(UnityEngine.Timeline.NotificationFlags*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }
    /// <summary>
    /// A new native instance is allocated and wrapped by the pointer constructor before the native
    /// parameterless constructor is run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203870, XrefRangeEnd = 203873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenerateDestroySelfMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDestroySelfMarker>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // This is a direct call to the constructor handle with an empty argument list; a native
        // exception surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(GenerateDestroySelfMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Adopts an existing native object as is, skipping the native constructor.
    /// </summary>
    public GenerateDestroySelfMarker(System.IntPtr pointer) : base(pointer)
    {
    }
}
