/*
 * Wraps a native IL2CPP class on the bool setting base, letting managed code read its setting ID,
 * run Refresh and construct new instances. The static constructor binds five native members by
 * metadata token, including a private RefreshSupport that takes a bool. The wrappers forward to
 * these members through il2cpp_runtime_invoke, and a native exception raised by any forwarded call
 * surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SettingBehaviourSupportATK : SettingBehaviour<bool>
{
    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220319, XrefRangeEnd = 220321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = null;
            // Looked up on the object's runtime class, so a more-derived native override supplies
            // the ID. The null argument pointer reflects a call with no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception before the returned string pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220322, XrefRangeEnd = 220325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* intPtr = null;
        // Uses the same virtual dispatch as the getter, so Refresh runs the most-derived native
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0;

    static SettingBehaviourSupportATK()
    {
        // Resolves the class from Assembly-CSharp.dll with no namespace. This must precede the
        // lookups and the allocation, which read the stored pointer.
        Il2CppClassPointerStore<SettingBehaviourSupportATK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourSupportATK");
        // Runs native class initialization before any member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourSupportATK>.NativeClassPtr);
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportATK>.NativeClassPtr, 100670354);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportATK>.NativeClassPtr, 100670355);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportATK>.NativeClassPtr, 100670356);
        // Handle for the private native method that takes a bool; it is resolved the same way as
        // the public ones.
        NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportATK>.NativeClassPtr, 100670357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportATK>.NativeClassPtr, 100670358);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without invoking its native constructor.
    /// </summary>
    public SettingBehaviourSupportATK(nint pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220353, XrefRangeEnd = 220356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourSupportATK()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourSupportATK>.NativeClassPtr))
    {
        nint exc = default(nint);
        IntPtr* intPtr = null;
        // Runs the native constructor on the object allocated by the chained call, using the
        // direct handle rather than a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
