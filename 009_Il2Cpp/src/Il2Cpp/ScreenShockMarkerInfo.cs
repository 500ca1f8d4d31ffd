/*
 * Wraps a native ScreenShockMarkerInfo object, exposing two execute overloads, a constructor and
 * three data fields. The static constructor resolves the class from Assembly-CSharp.dll, looks up
 * the fields by name and the methods by token, and stores the handles for shared use. The execute
 * calls are dispatched through the object's virtual method table and rethrow native exceptions.
 * The field properties skip native calls entirely and read or write memory at the object's pointer
 * plus each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

[System.Serializable]
public class ScreenShockMarkerInfo : TimelineMarkerInfo
{
    /// <summary>
    /// Field handles are looked up by name rather than by token. Their offsets are queried on every
    /// property access, not cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_screenShakeTarget;
    private static readonly System.IntPtr NativeFieldInfoPtr_intensityLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    private static readonly System.IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScreenShockMarkerInfo()
    {
        Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShockMarkerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr);
        // The field lookups need the class pointer and initialization done above, so they must
        // follow them.
        ScreenShockMarkerInfo.NativeFieldInfoPtr_screenShakeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr, "screenShakeTarget");
        ScreenShockMarkerInfo.NativeFieldInfoPtr_intensityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr, "intensityLevel");
        ScreenShockMarkerInfo.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr, "duration");
        ScreenShockMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr, 100669000);
        ScreenShockMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr, 100669001);
        ScreenShockMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr, 100669002);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203873, XrefRangeEnd = 203880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Excute(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // One slot holds the controller pointer, taken without the NotNull check that this gets.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The override is resolved for the runtime class, so a native subclass's Excute runs
        // instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenShockMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203880, XrefRangeEnd = 203891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Two argument slots are needed, matching the native parameter order of controller and
        // then hit arguments.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The hit arguments are passed as a pointer to their unboxed data, as
        // il2cpp_runtime_invoke takes value-type arguments that way. A null wrapper therefore
        // throws here.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
        // This overload is also dispatched virtually; its own handle keeps it distinct from the
        // one-argument Excute.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenShockMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203891, XrefRangeEnd = 203892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenShockMarkerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShockMarkerInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // The constructor handle is invoked directly, since constructors need no virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(ScreenShockMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object; field values stay as they are in native memory.
    /// </summary>
    public ScreenShockMarkerInfo(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe EffectiveTarget screenShakeTarget
    {
        get
        {
            // The field address is the object's base pointer plus the native field offset. For
            // example, an offset of 24 reads at base plus 24 bytes.
            var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenShockMarkerInfo.NativeFieldInfoPtr_screenShakeTarget);
            // The value is copied straight out of native memory, so no native getter or conversion
            // runs.
            return *(EffectiveTarget*)(intPtr);
        }
        set
        {
            // The same address is computed for writing, and the store below overwrites the native
            // field directly.
            var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenShockMarkerInfo.NativeFieldInfoPtr_screenShakeTarget);
            *(EffectiveTarget*)(intPtr) = value;
        }
    }
    public unsafe int intensityLevel
    {
        get
        {
            // The address is computed from the object pointer and the offset for intensityLevel,
            // checked for a null wrapper first.
            var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenShockMarkerInfo.NativeFieldInfoPtr_intensityLevel);
            return *(int*)(intPtr);
        }
        set
        {
            // Any int is stored as is. No range check is made here, so validation is left to
            // whatever reads the field.
            var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenShockMarkerInfo.NativeFieldInfoPtr_intensityLevel);
            *(int*)(intPtr) = value;
        }
    }
    public unsafe float duration
    {
        get
        {
            // The address is computed from the object pointer and the duration field's offset.
            var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenShockMarkerInfo.NativeFieldInfoPtr_duration);
            return *(float*)(intPtr);
        }
        set
        {
            // Any float, including negative or NaN values, is written unchanged into native
            // memory.
            var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenShockMarkerInfo.NativeFieldInfoPtr_duration);
            *(float*)(intPtr) = value;
        }
    }
}
