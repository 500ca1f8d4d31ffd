/*
 * Exposes a native IL2CPP boolean setting object to managed code, so callers can read its setting
 * ID, refresh it and create new instances. Each call is forwarded into the IL2CPP runtime. The
 * static constructor resolves the native class and looks up method-info pointers by metadata token
 * once. The members pass those pointers to il2cpp_runtime_invoke along with the object's native
 * pointer, then rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SettingBehaviourSupportDashCDR : SettingBehaviour<bool>
{
    /// <summary>
    /// Method-info handles stay zero until the static constructor assigns them from their metadata
    /// tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override string settingID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220430, XrefRangeEnd = 220432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = (nint*)null;
            // The method is resolved through the object's own class, so a native override on a
            // subclass runs. The argument pointer is null because the getter takes no parameters,
            // and num receives any native exception object.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourSupportDashCDR.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A nonzero num becomes a thrown managed exception before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220433, XrefRangeEnd = 220436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = (nint*)null;
        // Uses the same virtual dispatch as the getter and discards the result, since Refresh
        // returns nothing.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourSupportDashCDR.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object of this class. The
    /// body then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220464, XrefRangeEnd = 220467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SettingBehaviourSupportDashCDR()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourSupportDashCDR>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = (nint*)null;
        // Invokes the constructor's method pointer directly, without a virtual lookup.
        _ = IL2CPP.il2cpp_runtime_invoke(SettingBehaviourSupportDashCDR.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run any native constructor.
    /// </summary>
    public SettingBehaviourSupportDashCDR(nint pointer)
        : base(pointer)
    {
    }

    static SettingBehaviourSupportDashCDR()
    {
        // The class is located in Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<SettingBehaviourSupportDashCDR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourSupportDashCDR");
        // Runs native class initialization before any method lookup uses the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourSupportDashCDR>.NativeClassPtr);
        // Each token lookup needs the class pointer set above.
        SettingBehaviourSupportDashCDR.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDashCDR>.NativeClassPtr, 100670369);
        SettingBehaviourSupportDashCDR.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDashCDR>.NativeClassPtr, 100670370);
        SettingBehaviourSupportDashCDR.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDashCDR>.NativeClassPtr, 100670371);
        SettingBehaviourSupportDashCDR.NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDashCDR>.NativeClassPtr, 100670372);
        SettingBehaviourSupportDashCDR.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDashCDR>.NativeClassPtr, 100670373);
    }
}
