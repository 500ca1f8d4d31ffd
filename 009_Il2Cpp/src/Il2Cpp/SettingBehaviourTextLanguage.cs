/*
 * Exposes the native game class SettingBehaviourTextLanguage, a string-valued setting, to managed
 * code. The static constructor finds the native class, initializes it and stores one method handle
 * each for settingID, OnChange, Refresh and the constructor. Each wrapper resolves the virtual
 * override on the live object, calls it through the IL2CPP runtime and rethrows any native
 * exception. OnChange is the only call here that passes arguments: it converts both managed
 * strings to native strings and hands them over in order.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class SettingBehaviourTextLanguage : SettingBehaviour<string>
{
    /// <summary>
    /// Base handle for the settingID getter; the call looks up the actual override from it on each
    /// use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override string settingID
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220666, XrefRangeEnd = 220668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws early when this wrapper has no native object pointer behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array because the getter takes no parameters; the returned value is a
            // pointer to a native string.
            nint ___ret__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), this.Pointer, (void**)null, out var ___exc__);
            Il2CppException.RaiseExceptionIfNecessary(___exc__);
            // Converts the native string to a managed string only after any native exception has
            // been raised.
            return IL2CPP.Il2CppStringToManaged(___ret__);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220668, XrefRangeEnd = 220684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OnChange(string prev, string newValue)
    {
        // Checks the native pointer before any strings are converted or allocated.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array on the stack, one pointer per parameter, in declared order: prev
        // first, then newValue.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(prev);
        // The second slot holds newValue; swapping the slots would hand the native method the old
        // and new values the wrong way round.
        nint* intPtr2 = intPtr + 1;
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(newValue);
        // Dispatches to the override for the object's real native class, passing the argument
        // array as void**.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0), this.Pointer, (void**)intPtr, out var ___exc__);
        // Any exception thrown inside the native OnChange surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220684, XrefRangeEnd = 220690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Refresh override with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), this.Pointer, (void**)null, out var ___exc__);
        Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Creates a new native instance first and only then runs the native constructor on it, so that
    /// constructor works on an object that already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220690, XrefRangeEnd = 220693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SettingBehaviourTextLanguage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourTextLanguage>.NativeClassPtr))
    {
        // IL2CPP does not support constructors, all constructors are redirected to normal methods and invoked after the object is constructed
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var ___exc__);
        Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Used to wrap an object that already exists on the native side; no native constructor runs.
    /// </summary>
    public SettingBehaviourTextLanguage(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static SettingBehaviourTextLanguage()
    {
        // The class pointer must be stored before the method lookups below, since each one
        // searches this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourTextLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourTextLanguage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourTextLanguage>.NativeClassPtr);
        // Each handle is found by metadata token within this class.
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourTextLanguage>.NativeClassPtr, 100670393);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourTextLanguage>.NativeClassPtr, 100670394);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourTextLanguage>.NativeClassPtr, 100670395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviourTextLanguage>.NativeClassPtr, 100670396);
    }
}
