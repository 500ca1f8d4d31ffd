/*
 * Wraps a native IL2CPP `SkillConfig` object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the class pointer, field descriptors and
 * method descriptors once. Instance members then use those pointers in one of two ways: the
 * capitalised properties call the native getter methods through `InvokeInstance`, while the
 * lower-case properties read or write the object's memory at each field's runtime offset.
 * `GetById`, `First` and `Last` call static native methods through `InvokeStatic` and wrap the
 * returned object pointer, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose `Pointer` (held by the base class) refers to the native object; every
/// accessor resolves its address from that pointer on each call rather than caching data.
/// </summary>
[Serializable]
public class SkillConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptors, used only to ask the runtime for each field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_multi;
    private static readonly nint NativeFieldInfoPtr_gpMulti;
    private static readonly nint NativeFieldInfoPtr_cD;
    private static readonly nint NativeFieldInfoPtr_exCastNum;
    private static readonly nint NativeFieldInfoPtr_cost;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_mouseTargeting;
    private static readonly nint NativeFieldInfoPtr_joystickTargeting;
    /// <summary>
    /// Method descriptors passed to `il2cpp_runtime_invoke`; each one only works with the matching
    /// invoke helper, since `InvokeInstance` passes no arguments and `InvokeStatic` passes exactly
    /// one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id;
    private static readonly nint NativeMethodInfoPtr_get_Multi;
    private static readonly nint NativeMethodInfoPtr_get_GpMulti;
    private static readonly nint NativeMethodInfoPtr_get_CD;
    private static readonly nint NativeMethodInfoPtr_get_ExCastNum;
    private static readonly nint NativeMethodInfoPtr_get_Cost;
    private static readonly nint NativeMethodInfoPtr_get_Icon;
    private static readonly nint NativeMethodInfoPtr_get_MouseTargeting;
    private static readonly nint NativeMethodInfoPtr_get_JoystickTargeting;
    private static readonly nint NativeMethodInfoPtr_GetById;
    private static readonly nint NativeMethodInfoPtr_TryGetById;
    private static readonly nint NativeMethodInfoPtr_First;
    private static readonly nint NativeMethodInfoPtr_Last;
    private static readonly nint NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once before any member is used, so every descriptor below is resolved before the first
    /// property access or call.
    /// </summary>
    static SkillConfig()
    {
        Il2CppClassPointerStore<SkillConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillConfig");
        nint classPtr = Il2CppClassPointerStore<SkillConfig>.NativeClassPtr;
        // Initialises the native class before fields and methods are looked up, so the static
        // methods invoked later see an initialised class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        NativeFieldInfoPtr_multi = IL2CPP.GetIl2CppField(classPtr, "multi");
        NativeFieldInfoPtr_gpMulti = IL2CPP.GetIl2CppField(classPtr, "gpMulti");
        NativeFieldInfoPtr_cD = IL2CPP.GetIl2CppField(classPtr, "cD");
        NativeFieldInfoPtr_exCastNum = IL2CPP.GetIl2CppField(classPtr, "exCastNum");
        NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(classPtr, "cost");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
        NativeFieldInfoPtr_mouseTargeting = IL2CPP.GetIl2CppField(classPtr, "mouseTargeting");
        NativeFieldInfoPtr_joystickTargeting = IL2CPP.GetIl2CppField(classPtr, "joystickTargeting");

        // Methods are found by metadata token rather than by name; each token must match the
        // loaded assembly or the lookup yields a descriptor for the wrong method or none.
        NativeMethodInfoPtr_get_Id = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668067);
        NativeMethodInfoPtr_get_Multi = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668068);
        NativeMethodInfoPtr_get_GpMulti = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668069);
        NativeMethodInfoPtr_get_CD = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668070);
        NativeMethodInfoPtr_get_ExCastNum = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668071);
        NativeMethodInfoPtr_get_Cost = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668072);
        NativeMethodInfoPtr_get_Icon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668073);
        NativeMethodInfoPtr_get_MouseTargeting = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668074);
        NativeMethodInfoPtr_get_JoystickTargeting = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668075);
        NativeMethodInfoPtr_GetById = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668076);
        NativeMethodInfoPtr_TryGetById = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668077);
        NativeMethodInfoPtr_First = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668078);
        NativeMethodInfoPtr_Last = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668079);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668080);
    }

    /// <summary>
    /// Calls a parameterless instance method on this object and returns the raw result pointer; for
    /// value-type results that pointer refers to a boxed value, so callers unbox it before reading.
    /// </summary>
    private unsafe nint InvokeInstance(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        // A native exception is rethrown as a managed exception here, before the caller touches
        // `result`.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Calls a one-argument static method whose return value is a `SkillConfig`; the instance
    /// pointer is zero because there is no receiver.
    /// </summary>
    private static unsafe SkillConfig InvokeStatic(nint method, nint argument)
    {
        // The argument array holds one pointer; reference-type arguments such as strings and
        // delegates are passed as the object pointer itself.
        nint* args = stackalloc nint[1];
        args[0] = argument;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null instead of a wrapper around address zero.
        return result == 0 ? null : Il2CppObjectPool.Get<SkillConfig>(result);
    }

    /// <summary>
    /// Returns the field's address as the object base plus the runtime offset; for example an
    /// offset of 24 on an object at address 1000 gives 1024.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe string GetStringField(nint fieldInfo)
    {
        // The field slot holds a pointer to a native string, which is converted to a managed
        // string on each read.
        return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
    }

    private unsafe void SetStringField(nint fieldInfo, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier because the slot holds a reference; the
        // numeric fields further down are written directly since they hold no references.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Calls the native getter each time, so the value returned is whatever that method computes;
    /// it is not read from the `id` field by this code.
    /// </summary>
    public unsafe string Id
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_Id));
    }

    /// <summary>
    /// The getter's float result arrives boxed, and `il2cpp_object_unbox` gives the address of the
    /// value inside the box.
    /// </summary>
    public unsafe float Multi
    {
        [CallerCount(0)]
        get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_Multi));
    }

    public unsafe float GpMulti
    {
        [CallerCount(0)]
        get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_GpMulti));
    }

    public unsafe float CD
    {
        [CallerCount(0)]
        get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_CD));
    }

    /// <summary>
    /// The unboxed value is read as a 4-byte int; the pointer type must match the native return
    /// type or the bits are misread.
    /// </summary>
    public unsafe int ExCastNum
    {
        [CallerCount(0)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_ExCastNum));
    }

    public unsafe float Cost
    {
        [CallerCount(0)]
        get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_Cost));
    }

    public unsafe string Icon
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_Icon));
    }

    public unsafe int MouseTargeting
    {
        [CallerCount(0)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_MouseTargeting));
    }

    public unsafe int JoystickTargeting
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 18674, RefRangeEnd = 18676, XrefRangeStart = 18674, XrefRangeEnd = 18676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_JoystickTargeting));
    }

    /// <summary>
    /// Converts `match` to a native string and returns the native method's result wrapped, or null
    /// when it returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193755, RefRangeEnd = 193756, XrefRangeStart = 193749, XrefRangeEnd = 193755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static SkillConfig GetById(string match)
    {
        return InvokeStatic(NativeMethodInfoPtr_GetById, IL2CPP.ManagedStringToIl2Cpp(match));
    }

    /// <summary>
    /// Passes the delegate's native pointer through the plain conversion rather than the `NotNull`
    /// variant used for instances.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193762, XrefRangeEnd = 193768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static SkillConfig First(Il2CppSystem.Func<SkillConfig, bool> match)
    {
        return InvokeStatic(NativeMethodInfoPtr_First, IL2CPP.Il2CppObjectBaseToPtr(match));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193768, XrefRangeEnd = 193774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static SkillConfig Last(Il2CppSystem.Func<SkillConfig, bool> match)
    {
        return InvokeStatic(NativeMethodInfoPtr_Last, IL2CPP.Il2CppObjectBaseToPtr(match));
    }

    /// <summary>
    /// Allocates an uninitialised native object first, then runs the native constructor on it; the
    /// call can only happen after the base constructor has stored the pointer.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SkillConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillConfig>.NativeClassPtr))
    {
        InvokeInstance(NativeMethodInfoPtr_ctor);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SkillConfig(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the `id` field slot directly, bypassing the native `Id` getter.
    /// </summary>
    public string id
    {
        get => GetStringField(NativeFieldInfoPtr_id);
        set => SetStringField(NativeFieldInfoPtr_id, value);
    }

    /// <summary>
    /// Plain value field, accessed in place at its offset with no write barrier.
    /// </summary>
    public unsafe float multi
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_multi);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_multi) = value;
    }

    public unsafe float gpMulti
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_gpMulti);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_gpMulti) = value;
    }

    public unsafe float cD
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_cD);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_cD) = value;
    }

    /// <summary>
    /// Read and written as 4 bytes; the pointer type must match the native field's size.
    /// </summary>
    public unsafe int exCastNum
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_exCastNum);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_exCastNum) = value;
    }

    public unsafe float cost
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_cost);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_cost) = value;
    }

    public string icon
    {
        get => GetStringField(NativeFieldInfoPtr_icon);
        set => SetStringField(NativeFieldInfoPtr_icon, value);
    }

    /// <summary>
    /// Direct field access counterpart of `MouseTargeting`, which goes through the native getter
    /// instead.
    /// </summary>
    public unsafe int mouseTargeting
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_mouseTargeting);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_mouseTargeting) = value;
    }

    /// <summary>
    /// Direct field access counterpart of `JoystickTargeting`, which goes through the native getter
    /// instead.
    /// </summary>
    public unsafe int joystickTargeting
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_joystickTargeting);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_joystickTargeting) = value;
    }
}
