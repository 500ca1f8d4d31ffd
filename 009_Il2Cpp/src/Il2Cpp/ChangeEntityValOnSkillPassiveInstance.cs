/*
 * Wraps a native runtime object of this passive-instance class so managed code can call its
 * members and read or write its single reference field. The static constructor runs first and
 * resolves the native class, then a field handle and a method handle for each member, and every
 * member below depends on those handles. Each call sends the object's native pointer and any
 * arguments into the runtime invoke, then turns a native exception into a managed one and converts
 * the return value back. The `skills` property skips the invoke path and reads or writes the
 * field's memory directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class ChangeEntityValOnSkillPassiveInstance : PassiveInstance<ChangeEntityValOnSkillPassive>
{
    public override string attrType
    {
        [CallerCount(0)]
        get
        {
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass is the one invoked; no arguments are passed, hence the null argument
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer means the native getter threw, and it is rethrown as a
            // managed exception instead of returning a bogus result.
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe float attrValue
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
            // The runtime returns value types boxed, so the box is unboxed to a pointer at its
            // payload and the four bytes there are read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182024, XrefRangeEnd = 182027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeEntityValOnSkillPassiveInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor is invoked through its stored handle directly, with no virtual lookup,
        // on the freshly allocated object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181979, XrefRangeEnd = 181996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnPassiveEnable()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181996, XrefRangeEnd = 182002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkillEnter(SkillState skill)
    {
        // The non-throwing conversion is used, so a null `skill` is passed to the native method as
        // a zero pointer rather than rejected here.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exc;
        // The invoke takes an array of argument pointers; the address of the single local serves
        // as a one-element array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182002, XrefRangeEnd = 182014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnPassiveDisable()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182014, XrefRangeEnd = 182024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void Return()
    {
        IntPtr exc;
        // Unlike the enable and disable hooks, this call uses the stored handle as is and does not
        // resolve an override on the runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    public unsafe Il2CppStringArray skills
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset the runtime
            // reports for the stored field handle.
            IntPtr pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills);
            IntPtr objectPointer = *(IntPtr*)(void*)pointer;
            Il2CppStringArray result;
            // A zero pointer in the field maps to null; otherwise the object pool supplies a
            // managed wrapper for the native array.
            if (!(objectPointer == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are assigned once in the static constructor and stay fixed for the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skills;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChangeEntityValOnSkillPassiveInstance()
    {
        // The class pointer must be resolved first because the field and method lookups below all
        // take it as input.
        Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnSkillPassiveInstance");
        // Runs the native class's static initialization before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr);
        NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr, "skills");
        // Methods are found by metadata token instead of by name, so each token must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr, 100666437);
        NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr, 100666438);
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr, 100666442);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassiveInstance>.NativeClassPtr, 100666443);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor, unlike the
    /// parameterless constructor.
    /// </summary>
    public ChangeEntityValOnSkillPassiveInstance(IntPtr pointer)
        : base(pointer)
    {
    }
}
