/*
 * Wraps a native IL2CPP object so managed code can read its setting ID, construct it, refresh or
 * release it, run its change-except-reset step, and read or write its _isReset flag. The static
 * constructor resolves the class, one field and the method handles once. Every member then passes
 * those handles to the IL2CPP runtime along with this object's native pointer. After each native
 * call the out exception pointer is checked, so an exception thrown inside native code is rethrown
 * as a managed one at the call site.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SettingBehaviourVoiceVolume : SettingBehaviour<System.Single>
{
    // Static pointers
    private static readonly nint NativeFieldInfoPtr__isReset;
    private static readonly nint NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnChangeExceptReset_Public_Void_0;
    
    static SettingBehaviourVoiceVolume()
    {
        // The class is looked up by assembly, an empty namespace and its class name, and every
        // handle below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourVoiceVolume");
        // Runs the native class's static initialisation before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr);
        NativeFieldInfoPtr__isReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr, "_isReset");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the metadata of the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr, 100670401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr, 100670402);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr, 100670403);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr, 100670404);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr, 100670405);
        NativeMethodInfoPtr_OnChangeExceptReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr, 100670406);
    }
    
    public override unsafe System.String settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220708L, XrefRangeEnd = 220710L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // 给声音设置的获取ID
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Looks up the override for this object's runtime class before invoking, so a
            // subclass's native settingID is the one that runs; the getter takes no arguments,
            // hence the null argument array.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    
    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220710L, XrefRangeEnd = 220722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourVoiceVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourVoiceVolume>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220734L, XrefRangeEnd = 220743L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Uses the same virtual dispatch as settingID, so the Refresh chosen by the object's
        // runtime class is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220743L, XrefRangeEnd = 220755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 220755L, RefRangeEnd = 220760L, XrefRangeStart = 220755L, XrefRangeEnd = 220755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChangeExceptReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // This method is not virtual, so its handle is invoked directly with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeExceptReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SettingBehaviourVoiceVolume(nint pointer) : base(pointer)
    {
    }
    
    // Fields
    public unsafe System.Boolean _isReset
    {
        get
        {
            // Reads the bool at the object's native address plus the field offset, which is
            // fetched from the runtime on every access; the value lives only in native memory.
            return *(System.Boolean*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReset));
        }
        // Writes straight into native memory at that offset, so native code sees the change at
        // once.
        set
        {
            *(System.Boolean*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReset)) = value;
        }
    }
}
