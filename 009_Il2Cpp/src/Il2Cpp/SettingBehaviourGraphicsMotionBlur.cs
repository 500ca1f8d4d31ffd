/*
 * Exposes a native motion blur setting that holds a bool value to managed code. The static
 * constructor resolves the native class first and then caches the method handles that the wrappers
 * use. The settingID getter and Refresh look up the object's own override before invoking it. Any
 * exception raised natively is rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// The setting's value type is bool, unlike the string settings that sit alongside it.
/// </summary>
public class SettingBehaviourGraphicsMotionBlur : SettingBehaviour<bool>
{
    /// <summary>
    /// Method handles resolved once by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220173, XrefRangeEnd = 220175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is unused, so this line only checks the object before the
            // native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*)null;

            // Uses virtual lookup on the native class so that an override runs, and passes no
            // arguments.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsMotionBlur.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    static SettingBehaviourGraphicsMotionBlur()
    {
        // The class pointer has to be set here first, because every following line passes it to
        // the runtime.
        Il2CppClassPointerStore<SettingBehaviourGraphicsMotionBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (SettingBehaviourGraphicsMotionBlur));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourGraphicsMotionBlur>.NativeClassPtr);
        SettingBehaviourGraphicsMotionBlur.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsMotionBlur>.NativeClassPtr, 100670320);
        SettingBehaviourGraphicsMotionBlur.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsMotionBlur>.NativeClassPtr, 100670321);
        SettingBehaviourGraphicsMotionBlur.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsMotionBlur>.NativeClassPtr, 100670322);
        SettingBehaviourGraphicsMotionBlur.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsMotionBlur>.NativeClassPtr, 100670323);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220175, XrefRangeEnd = 220183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)null;
        // This is a virtual call with no arguments, so any native override of Refresh is the one
        // executed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsMotionBlur.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows a native failure reported through exc as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220190, XrefRangeEnd = 220193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourGraphicsMotionBlur()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourGraphicsMotionBlur>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)null;
        // Runs the native constructor on the object that the chained constructor call just
        // allocated, so the new object is both allocated and constructed.
        IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsMotionBlur.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public SettingBehaviourGraphicsMotionBlur(IntPtr pointer)
      : base(pointer)
    {
    }
}
