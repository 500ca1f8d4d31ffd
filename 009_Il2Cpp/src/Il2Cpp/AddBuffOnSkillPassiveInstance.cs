/*
 * Lets managed code use a native IL2CPP object of class AddBuffOnSkillPassiveInstance. The static
 * constructor resolves the class, its two fields and five methods once, and every member then
 * works from those cached pointers. The field properties find each field at the object pointer
 * plus the offset the runtime reports. The methods forward to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. OnPassiveEnable and OnPassiveDisable look up the override
 * for the object's runtime class, while OnSkillExit, Return and the constructor call their cached
 * method directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AddBuffOnSkillPassiveInstance : PassiveInstance<AddBuffOnSkillPassive>
{
    /// <summary>
    /// This is a reference-typed field. The getter returns null when the stored pointer is zero,
    /// and otherwise returns a pooled managed wrapper for that native array. The setter stores the
    /// array's native pointer.
    /// </summary>
    public unsafe Il2CppStringArray skillNames
    {
        get
        {
            // The offset is fetched from the cached field info on every access, not kept.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassiveInstance.NativeFieldInfoPtr_skillNames));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // garbage collector learns that a reference field changed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassiveInstance.NativeFieldInfoPtr_skillNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConfigCollection is treated as a value type. The bytes at the field's address are boxed with
    /// ConfigCollection's class pointer, and a new wrapper is built around the box on each read.
    /// There is no setter.
    /// </summary>
    public unsafe ConfigCollection buffs => new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassiveInstance.NativeFieldInfoPtr_buffs))));

    /// <summary>
    /// The field and method info pointers are filled once by the static constructor and read by
    /// every member below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillNames;

    private static readonly IntPtr NativeFieldInfoPtr_buffs;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSkillExit_Private_Void_SkillState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181192L, XrefRangeEnd = 181211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPassiveEnable()
    {
        // Checks that this wrapper has a native object before the call. The result is discarded
        // and the pointer is fetched again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override of this virtual method for the object's actual class, so a
        // subclass implementation runs in place of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181211L, XrefRangeEnd = 181223L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPassiveDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any exception thrown on the native side comes back in exc and is rethrown on the next
        // line as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181223L, XrefRangeEnd = 181229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkillExit(SkillState sender)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the sender's native pointer. It only needs to live until the
        // invoke call returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr_OnSkillExit_Private_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181229L, XrefRangeEnd = 181239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the cached method directly, with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AddBuffOnSkillPassiveInstance()
    {
        // The class pointer must be stored first, because the init call and every lookup below
        // read it. Fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnSkillPassiveInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr);
        AddBuffOnSkillPassiveInstance.NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr, "skillNames");
        AddBuffOnSkillPassiveInstance.NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr, "buffs");
        AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr, 100666271);
        AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr, 100666272);
        AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr_OnSkillExit_Private_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr, 100666273);
        AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr, 100666274);
        AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr, 100666275);
    }

    /// <summary>
    /// Allocates a native object and wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it. The allocation must come before the invoke, which needs the
    /// object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181239L, XrefRangeEnd = 181242L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddBuffOnSkillPassiveInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnSkillPassiveInstance>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AddBuffOnSkillPassiveInstance(IntPtr pointer)
        : base(pointer)
    {
    }
}
