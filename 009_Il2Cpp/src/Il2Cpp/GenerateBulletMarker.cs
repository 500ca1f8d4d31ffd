/*
 * Wraps a native timeline marker that derives from SerializableTimelineMarker over
 * BulletMarkerInfo, exposing its id and flags getters and its constructor. The static constructor
 * resolves the class from Assembly-CSharp.dll and three method handles by token before any member
 * runs. Each getter invokes its handle on this object's native pointer with no arguments and
 * rethrows a native exception. It then unboxes the returned value and copies it out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class GenerateBulletMarker : SerializableTimelineMarker<BulletMarkerInfo>
{
    /// <summary>
    /// These handles are set once in the static constructor and shared by every instance of the
    /// wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GenerateBulletMarker()
    {
        Il2CppClassPointerStore<GenerateBulletMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateBulletMarker");
        // The runtime class is initialized before the token lookups, so the native static state
        // exists before the first getter call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateBulletMarker>.NativeClassPtr);
        GenerateBulletMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateBulletMarker>.NativeClassPtr, 100668991);
        GenerateBulletMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateBulletMarker>.NativeClassPtr, 100668992);
        GenerateBulletMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateBulletMarker>.NativeClassPtr, 100668993);
    }
    public unsafe virtual UnityEngine.PropertyName id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203859, XrefRangeEnd = 203862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This guard only throws for a null wrapper; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // The handle is invoked as is, not through il2cpp_object_get_virtual_method. The
            // implementation looked up for this class therefore runs even when the native object
            // is a subclass.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(GenerateBulletMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This line is reached only when no exception was raised. The boxed PropertyName is
            // unboxed and copied by value, so changing the returned struct leaves the native
            // object untouched.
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
            // The flags handle is invoked directly on this object, and the null argument pointer
            // stands for an empty parameter list.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(GenerateBulletMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The NotificationFlags value is read from the unboxed result after the exception
            // check, so a failed call never reaches this dereference.
            return *(UnityEngine.Timeline.NotificationFlags*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }
    /// <summary>
    /// The constructor allocates the native object first, because the pointer constructor needs it
    /// to bind the wrapper. It then runs the native constructor with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203862, XrefRangeEnd = 203865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenerateBulletMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateBulletMarker>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(GenerateBulletMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor runs.
    /// </summary>
    public GenerateBulletMarker(System.IntPtr pointer) : base(pointer)
    {
    }
}
