/*
 * Bridges managed code to the native game class SettingBehaviourVoiceLanguage, whose setting value
 * is a string. Class and method handles are resolved once in the static constructor and kept in
 * static fields. Every instance member checks that a native object is present, picks the virtual
 * override for that object's native class, invokes it through the IL2CPP runtime and converts
 * native exceptions into managed ones. Strings cross the boundary in both directions: settingID
 * converts the result to a managed string, and OnChange converts its two arguments to native
 * strings.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class SettingBehaviourVoiceLanguage : SettingBehaviour<string>
{
    /// <summary>
    /// Resolved once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override string settingID
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220693, XrefRangeEnd = 220695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails before any native work if this wrapper's pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup means a native subclass's settingID override is the one that runs.
            nint ___ret__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), this.Pointer, (void**)null, out var ___exc__);
            Il2CppException.RaiseExceptionIfNecessary(___exc__);
            // Reached only when no native exception was reported, and turns the native string into
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(___ret__);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220695, XrefRangeEnd = 220705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OnChange(string prev, string newValue)
    {
        // Guards against calling through a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the native string pointers for the two parameters, matching the native signature's
        // order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(prev);
        // Points at slot one, where newValue goes; prev is in slot zero.
        nint* intPtr2 = intPtr + 1;
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(newValue);
        // The stack array is passed as the argument list and is used only for the duration of this
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0), this.Pointer, (void**)intPtr, out var ___exc__);
        // Rethrows a native failure from OnChange as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Refresh()
    {
        // Same pattern as the other wrappers: check the pointer, find the override, invoke it
        // without arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), this.Pointer, (void**)null, out var ___exc__);
        Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Allocates the native object from the class pointer set up in the static constructor, then
    /// runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220705, XrefRangeEnd = 220708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SettingBehaviourVoiceLanguage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourVoiceLanguage>.NativeClassPtr))
    {
        // IL2CPP does not support constructors, all constructors are redirected to normal methods and invoked after the object is constructed
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var ___exc__);
        Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists, with no native constructor
    /// run.
    /// </summary>
    public SettingBehaviourVoiceLanguage(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static SettingBehaviourVoiceLanguage()
    {
        // Finds the native class by assembly file, empty namespace and class name; everything
        // below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourVoiceLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourVoiceLanguage");
        // Initializes the native class before its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourVoiceLanguage>.NativeClassPtr);
        // Looks up each method handle by token in the class found above.
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourVoiceLanguage>.NativeClassPtr, 100670397);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourVoiceLanguage>.NativeClassPtr, 100670398);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourVoiceLanguage>.NativeClassPtr, 100670399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourVoiceLanguage>.NativeClassPtr, 100670400);
    }
}
