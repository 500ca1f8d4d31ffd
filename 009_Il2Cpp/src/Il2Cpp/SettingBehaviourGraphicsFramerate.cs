/*
 * Gives managed code access to a native framerate setting whose value is a string. The static
 * constructor binds the native class and stores one method handle per wrapped member, so it must
 * finish before any member is used. Each wrapper converts its arguments to native values, calls
 * the runtime with this object's native pointer and the stored handle, and turns a reported native
 * exception into a managed throw. Virtual members are dispatched on the object's native class,
 * while SetFrameRate calls its handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// The type argument string is the value type of this setting, and it matches the two string
/// parameters of OnChange.
/// </summary>
public class SettingBehaviourGraphicsFramerate : SettingBehaviour<string>
{
    /// <summary>
    /// These handles are read-only after the static constructor fills them, and each one is used
    /// only by the wrapper for the member it names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFrameRate_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220155, XrefRangeEnd = 220157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away, so the call acts only as a check on this object ahead of
            // the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*)null;

            // The actual override is resolved from the object's native class before invoking it,
            // and no arguments are passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    static SettingBehaviourGraphicsFramerate()
    {
        // The class pointer is stored before anything else because the class initialisation and
        // token lookups that follow all read it.
        Il2CppClassPointerStore<SettingBehaviourGraphicsFramerate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (SettingBehaviourGraphicsFramerate));
        // Runs the native class's initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourGraphicsFramerate>.NativeClassPtr);
        SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsFramerate>.NativeClassPtr, 100670315);
        SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsFramerate>.NativeClassPtr, 100670316);
        SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsFramerate>.NativeClassPtr, 100670317);
        SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr_SetFrameRate_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsFramerate>.NativeClassPtr, 100670318);
        SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsFramerate>.NativeClassPtr, 100670319);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220157, XrefRangeEnd = 220160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)null;

        // Dispatches virtually, in the same way as settingID, so a native subclass can supply its
        // own Refresh.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220160, XrefRangeEnd = 220161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnChange(string prev, string newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two pointer-sized slots: prev is written at offset 0 and newValue at offset
        // sizeof(IntPtr), for example 8 bytes on 64-bit, after each is converted to a native
        // string.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(prev);
        *(IntPtr*)((nuint)(nint)intPtr + checked ((nuint)1U * (nuint)sizeof (IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(newValue);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // This turns any native exception reported in exc into a managed one, so the method
        // returns normally only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220168, RefRangeEnd = 220170, XrefRangeStart = 220161, XrefRangeEnd = 220168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFrameRate(string framerate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A single slot holds framerate, converted to a native string.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(framerate);
        // The call uses the stored handle itself rather than a virtual lookup, so this class's
        // SetFrameRate is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr_SetFrameRate_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220170, XrefRangeEnd = 220173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourGraphicsFramerate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourGraphicsFramerate>.NativeClassPtr))
    {
        // The object was allocated by the chained constructor call, and this runs its native
        // constructor. Any failure surfaces as a managed exception after the object has already
        // been allocated.
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsFramerate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists, and runs no native constructor.
    /// </summary>
    public SettingBehaviourGraphicsFramerate(IntPtr pointer)
      : base(pointer)
    {
    }
}
