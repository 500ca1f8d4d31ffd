/*
 * Exposes a native IL2CPP object whose setting value is a string to managed code, forwarding each
 * call across the runtime boundary. The static constructor resolves the native class, two
 * dictionary fields and five methods once, and the accessors and methods reuse those cached
 * handles. Calls go through il2cpp_runtime_invoke with a pointer array of arguments, and a native
 * exception reported by the invoke is rethrown on the managed side. The two dictionary properties
 * make no method call; they read or write the native field memory directly at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class SettingBehaviourSupportDifficulty : SettingBehaviour<string>
{
    /// <summary>
    /// The getter resolves the override through the object's runtime class before invoking, so a
    /// native subclass's settingID is the one returned. It takes no arguments, so a null argument
    /// array is passed.
    /// </summary>
    public override unsafe string settingID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220467, XrefRangeEnd = 220469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called for its check on this before any native work; the pointer it returns is
            // discarded and fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is converted to a managed string only after the exception
            // check, so a failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor, and the properties and methods
    /// below read them on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__storyDefault;

    private static readonly IntPtr NativeFieldInfoPtr__actionDefault;

    private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeMode_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly rather than through a native getter, by adding
    /// the field's byte offset from the runtime to the object's address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> _storyDefault
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyDefault));
            // A zero pointer means the native field holds no dictionary and maps to null;
            // otherwise the object pool returns a managed wrapper for that address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access and zero-to-null mapping as _storyDefault, against its own field
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> _actionDefault
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionDefault));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SettingBehaviourSupportDifficulty()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it; class_init then runs the native static initialisation before any member
        // is touched.
        Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourSupportDifficulty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr);
        NativeFieldInfoPtr__storyDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr, "_storyDefault");
        NativeFieldInfoPtr__actionDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr, "_actionDefault");
        // Methods are looked up by metadata token rather than by name, so each handle refers to
        // one exact method even where names are shared.
        NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr, 100670374);
        NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr, 100670375);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr, 100670376);
        NativeMethodInfoPtr_ChangeMode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr, 100670377);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr, 100670378);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220469, XrefRangeEnd = 220470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnChange(string prev, string newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two pointer slots on the stack hold the arguments in parameter order, prev then
        // newValue, each converted to a native string before the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(prev);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newValue);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220470, XrefRangeEnd = 220473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the virtual members, this private method is invoked through its cached handle
    /// directly, with no lookup of an override on the runtime class.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220508, RefRangeEnd = 220510, XrefRangeStart = 220473, XrefRangeEnd = 220508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeMode(string mode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(mode);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public SettingBehaviourSupportDifficulty(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 220569, RefRangeEnd = 220570, XrefRangeStart = 220510, XrefRangeEnd = 220569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingBehaviourSupportDifficulty()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourSupportDifficulty>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
