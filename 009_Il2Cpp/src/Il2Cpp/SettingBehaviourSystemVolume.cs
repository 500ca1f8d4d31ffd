/*
 * Wraps a native IL2CPP object of the game class SettingBehaviourSystemVolume, a setting whose
 * value is a float, so managed code can read its setting ID, refresh it and create new instances.
 * The static constructor resolves the native class and its method handles once. Each member then
 * forwards to the native method through il2cpp_runtime_invoke and turns any native exception into
 * a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class SettingBehaviourSystemVolume : SettingBehaviour<float>
{
    /// <summary>
    /// Set by the static constructor; every call below needs it resolved first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override string settingID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220644, XrefRangeEnd = 220646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Stops before the native call if this wrapper holds no native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class, so a subclass override
            // runs, then invokes it with no arguments and gets back a native string pointer.
            nint ___ret__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), this.Pointer, (void**)null, out var ___exc__);
            // A non-zero exception pointer is rethrown as a managed exception, so the conversion
            // below never handles a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(___exc__);
            return IL2CPP.Il2CppStringToManaged(___ret__);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220654, XrefRangeEnd = 220663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as settingID, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), this.Pointer, (void**)null, out var ___exc__);
        Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220663, XrefRangeEnd = 220666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SettingBehaviourSystemVolume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourSystemVolume>.NativeClassPtr))
    {
        // IL2CPP does not support constructors, all constructors are redirected to normal methods and invoked after the object is constructed
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var ___exc__);
        Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public SettingBehaviourSystemVolume(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static SettingBehaviourSystemVolume()
    {
        // Must run before the token lookups below, which all read this class pointer; the class is
        // found by assembly name, empty namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourSystemVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourSystemVolume");
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourSystemVolume>.NativeClassPtr);
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourSystemVolume>.NativeClassPtr, 100670389);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourSystemVolume>.NativeClassPtr, 100670390);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourSystemVolume>.NativeClassPtr, 100670391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourSystemVolume>.NativeClassPtr, 100670392);
    }
}
