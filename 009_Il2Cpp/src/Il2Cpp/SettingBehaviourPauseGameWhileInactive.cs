/*
 * Exposes a native IL2CPP class derived from the bool setting base to managed code. Its setting ID
 * getter, Refresh and constructor are forwarded into the IL2CPP runtime. Method handles are
 * resolved once in the static constructor, which runs before any member is used. Each forwarded
 * call checks the native exception slot before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SettingBehaviourPauseGameWhileInactive : SettingBehaviour<bool>
{
    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220288, XrefRangeEnd = 220290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = null;
            // Dispatch goes through the object's runtime class, so the ID comes from the
            // most-derived native override. No arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any native exception reported in exc is rethrown here, before the returned pointer
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220290, XrefRangeEnd = 220293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* intPtr = null;
        // Refresh is also resolved per runtime class. It returns nothing, so only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0;

    static SettingBehaviourPauseGameWhileInactive()
    {
        // Finds the class in Assembly-CSharp.dll under an empty namespace. The pointer must be
        // stored before the lookups below, which read it.
        Il2CppClassPointerStore<SettingBehaviourPauseGameWhileInactive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourPauseGameWhileInactive");
        // Ensures the native class is initialized before its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourPauseGameWhileInactive>.NativeClassPtr);
        // Each metadata token selects one native member of the resolved class. The four lookups
        // bind the getter, Refresh, the bool OnChange and the constructor.
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourPauseGameWhileInactive>.NativeClassPtr, 100670346);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourPauseGameWhileInactive>.NativeClassPtr, 100670347);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourPauseGameWhileInactive>.NativeClassPtr, 100670348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourPauseGameWhileInactive>.NativeClassPtr, 100670349);
    }

    /// <summary>
    /// Used when a native object already exists; it wraps the pointer without running the native
    /// constructor.
    /// </summary>
    public SettingBehaviourPauseGameWhileInactive(nint pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220294, XrefRangeEnd = 220297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourPauseGameWhileInactive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourPauseGameWhileInactive>.NativeClassPtr))
    {
        nint exc = default(nint);
        IntPtr* intPtr = null;
        // Allocation happened in the chained call. The native constructor is now run on that
        // object through its stored handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
