/*
 * Wraps a native IL2CPP class built on the float setting base so that managed code can read its
 * setting ID, call Refresh and create instances. The static constructor resolves the native class
 * and its method handles once. Each member then forwards through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SettingBehaviourMusicVolume : SettingBehaviour<float>
{
    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220266, XrefRangeEnd = 220268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = null;
            // The method is resolved on the object's runtime class, so an override in a
            // further-derived native class is the one that runs. The argument pointer stays null
            // because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted only after the exception check, so a failed call
            // throws instead of returning a string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220276, XrefRangeEnd = 220285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* intPtr = null;
        // Uses the same runtime-class dispatch as the getter. There is no return value, so only
        // the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    static SettingBehaviourMusicVolume()
    {
        // This line comes first because every token lookup below, and the native allocation in the
        // parameterless constructor, read the class pointer from this store.
        Il2CppClassPointerStore<SettingBehaviourMusicVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourMusicVolume");
        // Runs the native static initializer before any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourMusicVolume>.NativeClassPtr);
        // Handles are fetched by metadata token from the resolved class. A mismatched token would
        // route a call to a different native method.
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourMusicVolume>.NativeClassPtr, 100670342);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourMusicVolume>.NativeClassPtr, 100670343);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourMusicVolume>.NativeClassPtr, 100670344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourMusicVolume>.NativeClassPtr, 100670345);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public SettingBehaviourMusicVolume(nint pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220285, XrefRangeEnd = 220288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourMusicVolume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourMusicVolume>.NativeClassPtr))
    {
        nint exc = default(nint);
        IntPtr* intPtr = null;
        // The chained constructor has already allocated the object, so only its native constructor
        // runs here. It is called directly, since constructors are not dispatched by runtime
        // class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
