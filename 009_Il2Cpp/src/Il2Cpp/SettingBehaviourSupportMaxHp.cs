/*
 * Exposes a native IL2CPP object whose setting value is a bool, passing settingID and Refresh
 * through to the native methods. Class and method handles are resolved once in the static
 * constructor, and the property, Refresh and the parameterless constructor all depend on them.
 * After every invoke the out exception pointer is checked, and any native exception it holds is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class SettingBehaviourSupportMaxHp : SettingBehaviour<bool>
{
    /// <summary>
    /// The virtual method is resolved on the object's runtime class before invoking, so an override
    /// wins; the returned native string is converted to a managed string only once the exception
    /// check has passed.
    /// </summary>
    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220607, XrefRangeEnd = 220609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

    static SettingBehaviourSupportMaxHp()
    {
        // Stored before the token lookups below, which all take this class pointer; class_init
        // makes the native type's static state ready first.
        Il2CppClassPointerStore<SettingBehaviourSupportMaxHp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourSupportMaxHp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourSupportMaxHp>.NativeClassPtr);
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportMaxHp>.NativeClassPtr, 100670384);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportMaxHp>.NativeClassPtr, 100670385);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportMaxHp>.NativeClassPtr, 100670386);
        NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportMaxHp>.NativeClassPtr, 100670387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportMaxHp>.NativeClassPtr, 100670388);
    }

    /// <summary>
    /// Invoked with a null argument array because it takes no parameters; dispatch follows the
    /// runtime class, as for settingID.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220610, XrefRangeEnd = 220613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without calling its native
    /// constructor.
    /// </summary>
    public SettingBehaviourSupportMaxHp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object, attaches this wrapper through the pointer constructor, then
    /// calls the native constructor on it; a native exception there surfaces after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220641, XrefRangeEnd = 220644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourSupportMaxHp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourSupportMaxHp>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
