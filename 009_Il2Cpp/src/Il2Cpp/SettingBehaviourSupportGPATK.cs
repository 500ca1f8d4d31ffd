/*
 * Exposes a native IL2CPP object whose setting value is a bool, forwarding settingID and Refresh
 * to their native implementations. The static constructor resolves the native class and caches
 * method handles by metadata token, and the property, Refresh and the parameterless constructor
 * all invoke through those handles. Each invoke reports a native exception through an out pointer,
 * which is checked and rethrown right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class SettingBehaviourSupportGPATK : SettingBehaviour<bool>
{
    /// <summary>
    /// Dispatch goes through the object's runtime class, so a native override of settingID is the
    /// one that answers; the native string result is converted only after the exception check.
    /// </summary>
    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220570, XrefRangeEnd = 220572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SettingBehaviourSupportGPATK()
    {
        // The class pointer must be set before the token lookups, since each of them is made
        // against it.
        Il2CppClassPointerStore<SettingBehaviourSupportGPATK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourSupportGPATK");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourSupportGPATK>.NativeClassPtr);
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportGPATK>.NativeClassPtr, 100670379);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportGPATK>.NativeClassPtr, 100670380);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportGPATK>.NativeClassPtr, 100670381);
        NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportGPATK>.NativeClassPtr, 100670382);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportGPATK>.NativeClassPtr, 100670383);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; the override is resolved on the
    /// runtime class in the same way as settingID.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220573, XrefRangeEnd = 220576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer; no native constructor runs.
    /// </summary>
    public SettingBehaviourSupportGPATK(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor; an
    /// exception from that constructor is thrown here after the allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220604, XrefRangeEnd = 220607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourSupportGPATK()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourSupportGPATK>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
