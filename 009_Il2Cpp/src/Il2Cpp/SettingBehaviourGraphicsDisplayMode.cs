/*
 * Wraps a native object whose setting value is a string and forwards each member to the matching
 * method in the native runtime. The static constructor finds the native class and caches one
 * method handle per member, and every later call depends on those handles. Each wrapper packs its
 * arguments into an array of pointers and invokes the native method on this object's native
 * pointer. It then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance either wraps an existing native object through the pointer constructor or creates a
/// new one through the parameterless constructor.
/// </summary>
public class SettingBehaviourGraphicsDisplayMode : SettingBehaviour<string>
{
    /// <summary>
    /// Native method handles, each assigned once in the static constructor and passed unchanged to
    /// the runtime by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMode_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220117, XrefRangeEnd = 220119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded, so this call only checks this object before any
            // native work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*)null;

            // The override is looked up for the object's actual native class, so a native
            // subclass's settingID is the one that runs. A null argument array is passed because
            // the getter takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a pointer to a native string, and it is copied into a
            // managed string here.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    static SettingBehaviourGraphicsDisplayMode()
    {
        // This must come first, because class initialisation and every method lookup below take
        // this pointer as input. The class is found by assembly file name, an empty namespace and
        // the class name.
        Il2CppClassPointerStore<SettingBehaviourGraphicsDisplayMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (SettingBehaviourGraphicsDisplayMode));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourGraphicsDisplayMode>.NativeClassPtr);
        // Each handle is resolved by its token within the class just found.
        SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsDisplayMode>.NativeClassPtr, 100670310);
        SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsDisplayMode>.NativeClassPtr, 100670311);
        SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsDisplayMode>.NativeClassPtr, 100670312);
        SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr_SetMode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsDisplayMode>.NativeClassPtr, 100670313);
        SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourGraphicsDisplayMode>.NativeClassPtr, 100670314);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220119, XrefRangeEnd = 220122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)null;

        // This uses the same virtual lookup as settingID, so a native override of Refresh is the
        // one invoked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220122, XrefRangeEnd = 220123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnChange(string prev, string newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There is one slot per parameter in declaration order. Slot 0 holds prev, and slot 1 sits
        // sizeof(IntPtr) bytes later (8 bytes in a 64-bit process) and holds newValue. Both values
        // are first converted to native strings.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(prev);
        *(IntPtr*)((nuint)(nint)intPtr + checked ((nuint)1U * (nuint)sizeof (IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(newValue);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // An exception thrown on the native side comes back through exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220150, RefRangeEnd = 220152, XrefRangeStart = 220123, XrefRangeEnd = 220150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMode(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        // The handle is invoked directly with no virtual lookup, so this class's own SetMode runs
        // even when the object is a native subclass.
        IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr_SetMode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220152, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourGraphicsDisplayMode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourGraphicsDisplayMode>.NativeClassPtr))
    {
        // The base chain has by now wrapped a newly allocated native object. This call runs the
        // native constructor on it, which allocation alone does not do.
        IntPtr exc;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(SettingBehaviourGraphicsDisplayMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor also passes through here after it allocates one.
    /// </summary>
    public SettingBehaviourGraphicsDisplayMode(IntPtr pointer)
      : base(pointer)
    {
    }
}
