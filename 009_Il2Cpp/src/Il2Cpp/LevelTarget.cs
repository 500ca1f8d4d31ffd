/*
 * Wraps a native IL2CPP `LevelTarget` object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, two field handles and six method
 * handles once. Every member then works through those handles. Properties read and write fields in
 * native memory at offsets looked up on each access. Methods put their arguments into a pointer
 * array, call `il2cpp_runtime_invoke`, and rethrow any native exception as a managed one. Native
 * object pointers coming back are mapped to wrappers through `Il2CppObjectPool`, and a zero
 * pointer becomes null.
 */
namespace Il2Cpp;

public class LevelTarget : BaseObject
{
    public static unsafe LevelTarget Current
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179608, RefRangeEnd = 179617, XrefRangeStart = 179600, XrefRangeEnd = 179608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This is a static native method, so zero is passed as the instance and null as the
            // argument array; a native throw comes back through the out exception.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_LevelTarget_0, (nint)0, null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means there is no current instance, so null is returned instead of
            // asking the pool for a wrapper.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LevelTarget>(result);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor; the
    /// parameterless constructor below allocates first and then chains here.
    /// </summary>
    public LevelTarget(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor; the properties turn them into
    /// byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_levelAchieveProgress;

    private static readonly nint NativeFieldInfoPtr_curProg;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each is used by
    /// one member of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_LevelTarget_0;

    private static readonly nint NativeMethodInfoPtr_ClearProgress_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProgressChange_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ChangeLevelTargetLabel_Internal_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ProgressStart_Internal_Void_LevelAchieveProgress_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LevelTarget()
    {
        // The class pointer must be stored and the native class initialised before the field and
        // method lookups below, because each of them is made against this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr);
        NativeFieldInfoPtr_levelAchieveProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr, "levelAchieveProgress");
        NativeFieldInfoPtr_curProg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr, "curProg");
        NativeMethodInfoPtr_get_Current_Public_Static_get_LevelTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr, 100666057);
        NativeMethodInfoPtr_ClearProgress_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr, 100666058);
        NativeMethodInfoPtr_ProgressChange_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr_ChangeLevelTargetLabel_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr, 100666060);
        NativeMethodInfoPtr_ProgressStart_Internal_Void_LevelAchieveProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr, 100666061);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr, 100666062);
    }

    public unsafe Il2CppFungus.LevelAchieveProgress levelAchieveProgress
    {
        get
        {
            // The field holds a reference, so the pointer-sized slot at this object's address plus
            // the field offset is read and then mapped to a pooled wrapper.
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelAchieveProgress));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.LevelAchieveProgress>(fieldValue);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw store, so the native collector
            // sees the new reference; the value is converted with the plain
            // `Il2CppObjectBaseToPtr`, not the `NotNull` form used for this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelAchieveProgress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float curProg
    {
        get
        {
            // `curProg` is a float stored inline, so it is read and written in place with no write
            // barrier and no pool lookup.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curProg));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curProg)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179628, RefRangeEnd = 179629, XrefRangeStart = 179617, XrefRangeEnd = 179628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearProgress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Instance method with no parameters, so the argument array passed is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearProgress_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179681, RefRangeEnd = 179682, XrefRangeStart = 179669, XrefRangeEnd = 179681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeLevelTargetLabel(string newLabel)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the single argument for this call only; the managed string
        // is converted to a native string and its pointer fills the slot.
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(newLabel);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLevelTargetLabel_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179695, RefRangeEnd = 179696, XrefRangeStart = 179682, XrefRangeEnd = 179695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProgressStart(Il2CppFungus.LevelAchieveProgress levelAchieveProgress)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument slot gets the native pointer of the passed wrapper, converted with the
        // plain `Il2CppObjectBaseToPtr`, not the `NotNull` form used for this object.
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelAchieveProgress);
        // Runs the native method with this object's pointer and the one-entry argument array, then
        // raises any exception it threw.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressStart_Internal_Void_LevelAchieveProgress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(512)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LevelTarget()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelTarget>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with
        // `il2cpp_object_new`; this call runs the native parameterless constructor on it, and any
        // exception it throws is raised on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
