/*
 * Wraps a native runtime object of class TeamBaseData so managed code can construct it, call three
 * of its instance methods and read or write its seventeen fields. A static constructor resolves
 * the class handle once, then the field handles by name and the method handles by metadata token,
 * and every later member depends on those handles. The constructor and the methods pack their
 * arguments into a pointer array, pass it with the object pointer to the runtime invoke call, and
 * turn any native exception into a managed throw. Properties reach fields by adding a
 * runtime-reported offset to the object's base address; reference-typed fields are read through
 * the object pool and written through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// A wrapper instance carries only the native object pointer handed to its base class, and all
/// field state lives in native memory, so two wrappers over the same pointer read and write the
/// same values.
/// </summary>
public unsafe class TeamBaseData : Il2CppSystem.Object
{
    // Field Pointers
    private static readonly nint NativeFieldInfoPtr_startResLight;
    /// <summary>
    /// Each handle is set once in the static constructor and is read by the matching property on
    /// every access to ask the runtime for that field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SuperSwitchCDR;
    private static readonly nint NativeFieldInfoPtr_SuperSwitchATKMult;
    private static readonly nint NativeFieldInfoPtr_ReviveHP;
    private static readonly nint NativeFieldInfoPtr_RescueOverTime;
    private static readonly nint NativeFieldInfoPtr_RescueRadius;
    private static readonly nint NativeFieldInfoPtr_CrazyTimeInc;
    private static readonly nint NativeFieldInfoPtr_LightConnectionRange;
    private static readonly nint NativeFieldInfoPtr_AutoRebirth;
    private static readonly nint NativeFieldInfoPtr_Blesses;
    private static readonly nint NativeFieldInfoPtr_Hero01Buff;
    private static readonly nint NativeFieldInfoPtr_Hero02Buff;
    private static readonly nint NativeFieldInfoPtr_Hero01Passive;
    private static readonly nint NativeFieldInfoPtr_Hero02Passive;
    private static readonly nint NativeFieldInfoPtr_Hero01SkillReplace;
    private static readonly nint NativeFieldInfoPtr_Hero02SkillReplace;
    private static readonly nint NativeFieldInfoPtr_items;

    // Method Pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LevelConfig_0;
    /// <summary>
    /// Like the constructor handle above, these identify single native methods that each take one
    /// reference argument, and each is used by exactly one wrapper method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddBuffAndPassive_Public_Void_CallBuffPassiveBless_0;
    private static readonly nint NativeMethodInfoPtr_AddAttr_Public_Void_AttrRatioBless_0;
    private static readonly nint NativeMethodInfoPtr_SkillReplace_Public_Void_SkillReplaceBless_0;

    static TeamBaseData()
    {
        // The handle is stored in the per-type pointer store, which the public constructor also
        // reads when it allocates a new native object, so this lookup must finish before any
        // instance is created.
        Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeamBaseData");
        // Runs native class initialization before the field and method lookups, so the native
        // class is ready before any member that relies on it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr);
        // Each string must match the native field name exactly, because it is the only link
        // between a property below and the memory it reads.
        NativeFieldInfoPtr_startResLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "startResLight");
        NativeFieldInfoPtr_SuperSwitchCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "SuperSwitchCDR");
        NativeFieldInfoPtr_SuperSwitchATKMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "SuperSwitchATKMult");
        NativeFieldInfoPtr_ReviveHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "ReviveHP");
        NativeFieldInfoPtr_RescueOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "RescueOverTime");
        NativeFieldInfoPtr_RescueRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "RescueRadius");
        NativeFieldInfoPtr_CrazyTimeInc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "CrazyTimeInc");
        NativeFieldInfoPtr_LightConnectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "LightConnectionRange");
        NativeFieldInfoPtr_AutoRebirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "AutoRebirth");
        NativeFieldInfoPtr_Blesses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "Blesses");
        NativeFieldInfoPtr_Hero01Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "Hero01Buff");
        NativeFieldInfoPtr_Hero02Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "Hero02Buff");
        NativeFieldInfoPtr_Hero01Passive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "Hero01Passive");
        NativeFieldInfoPtr_Hero02Passive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "Hero02Passive");
        NativeFieldInfoPtr_Hero01SkillReplace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "Hero01SkillReplace");
        NativeFieldInfoPtr_Hero02SkillReplace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "Hero02SkillReplace");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, "items");
        // The constructor and the three methods are resolved from the class handle by numeric
        // metadata token rather than by name, so each handle points at one specific native
        // overload.
        NativeMethodInfoPtr__ctor_Public_Void_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_AddBuffAndPassive_Public_Void_CallBuffPassiveBless_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_AddAttr_Public_Void_AttrRatioBless_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_SkillReplace_Public_Void_SkillReplaceBless_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr, 100665556);
    }

    /// <summary>
    /// Metadata method: TeamBaseData..ctor
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172969, RefRangeEnd = 172970, XrefRangeStart = 172831, XrefRangeEnd = 172969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TeamBaseData(LevelConfig levelConfig) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamBaseData>.NativeClassPtr))
    {
        // The argument array has one slot per parameter, and the slot holds the argument's object
        // pointer, which is how the runtime invoke call receives reference-type arguments.
        var args = stackalloc IntPtr[1];
        args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(levelConfig);
        IntPtr ex;
        // The target is the object just allocated by the chained pointer constructor, so the
        // native constructor fills in memory that already exists; ret is ignored because the
        // native constructor returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        // A non-zero ex means the native code threw; this turns it into a managed exception, so a
        // failing native constructor surfaces as an exception from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Metadata method: TeamBaseData.AddBuffAndPassive
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172987, RefRangeEnd = 172988, XrefRangeStart = 172970, XrefRangeEnd = 172987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddBuffAndPassive(CallBuffPassiveBless bless)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // The bless argument is converted to its native object pointer, and this wrapper does not
        // inspect it before handing it to the native method.
        args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(bless);
        IntPtr ex;
        // Calls the native method on this object with the single argument; the call is
        // synchronous, so by the time it returns, any field changes it made are visible through
        // the properties below.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuffAndPassive_Public_Void_CallBuffPassiveBless_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Metadata method: TeamBaseData.AddAttr
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172993, RefRangeEnd = 172994, XrefRangeStart = 172988, XrefRangeEnd = 172993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddAttr(AttrRatioBless bless)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // Same packing as the other methods: one slot holding the argument's object pointer,
        // matching the single parameter of the native method.
        args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(bless);
        IntPtr ex;
        // Runs the native method on this instance; its return value is not used because the method
        // returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAttr_Public_Void_AttrRatioBless_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Metadata method: TeamBaseData.SkillReplace
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173005, RefRangeEnd = 173006, XrefRangeStart = 172994, XrefRangeEnd = 173005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SkillReplace(SkillReplaceBless bless)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // The argument slot again holds the object pointer of the bless passed in, and the array
        // lives on the stack only for the duration of this call.
        args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(bless);
        IntPtr ex;
        // Invokes the native method with this object as target; a native exception is reported
        // through ex and rethrown just below.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillReplace_Public_Void_SkillReplaceBless_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Constructors
    public TeamBaseData(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public int startResLight
    {
        // The field's address is the object's base pointer plus the offset the runtime reports for
        // the field handle; for example, with a base of 0x1000 and an offset of 0x18, the int is
        // read at 0x1018.
        get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startResLight)));
        // A plain store is enough for value fields, because no object reference is written and the
        // GC needs no notice; the offset is queried again on each access rather than cached.
        set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startResLight))) = value;
    }

    public float SuperSwitchCDR
    {
        // Read as a 4-byte float at the field's offset, so the managed type here must match the
        // native field's type or the bytes would be misread.
        get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchCDR)));
        set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchCDR))) = value;
    }

    public float SuperSwitchATKMult
    {
        get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchATKMult)));
        set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchATKMult))) = value;
    }

    public float ReviveHP
    {
        // Uses the same base-plus-offset read as the other value fields, with nothing cached on
        // the wrapper, so every read reflects the current native value.
        get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveHP)));
        set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveHP))) = value;
    }

    public float RescueOverTime
    {
        get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RescueOverTime)));
        set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RescueOverTime))) = value;
    }

    public float RescueRadius
    {
        get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RescueRadius)));
        set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RescueRadius))) = value;
    }

    public float CrazyTimeInc
    {
        get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrazyTimeInc)));
        set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrazyTimeInc))) = value;
    }

    public float LightConnectionRange
    {
        get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightConnectionRange)));
        set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightConnectionRange))) = value;
    }

    public bool AutoRebirth
    {
        // Reads one byte as a C# bool at the field's offset; writing through the setter changes
        // that byte in place.
        get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoRebirth)));
        set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoRebirth))) = value;
    }

    public Il2CppSystem.Collections.Generic.List<BlessLevelConfig> Blesses
    {
        get
        {
            // The slot at the field's offset holds a pointer to a native list object, not the list
            // itself.
            var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blesses)));
            // A zero pointer means the native field is unset and is returned as null; otherwise
            // the object pool supplies a managed wrapper for that native list.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlessLevelConfig>>(value);
        }
        // Reference fields are written through the runtime's GC write barrier instead of a raw
        // store, so the collector learns that this object now refers to the new list.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blesses)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<string> Hero01Buff
    {
        get
        {
            // Reads the native pointer to the list of strings stored in this field, in the same
            // way as the other list properties.
            var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero01Buff)));
            // Null comes back only when the stored pointer is zero; any other value is wrapped by
            // the object pool as a list of strings.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        // The setter passes both the owning object pointer and the field's address to the barrier
        // call, so the owner of the new reference is known to the GC.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero01Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<string> Hero02Buff
    {
        get
        {
            var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero02Buff)));
            // Returns null for an empty slot, so callers must check for null before using the
            // list.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        // Assigning a different list replaces the stored reference; the list previously held is
        // not modified by this setter.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero02Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<string> Hero01Passive
    {
        get
        {
            var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero01Passive)));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero01Passive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<string> Hero02Passive
    {
        get
        {
            var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero02Passive)));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero02Passive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<string> Hero01SkillReplace
    {
        get
        {
            var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero01SkillReplace)));
            // Like the other list getters, this wraps whatever list the native object currently
            // holds rather than a copy taken at construction.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero01SkillReplace)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<string> Hero02SkillReplace
    {
        get
        {
            var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero02SkillReplace)));
            // Null is returned when the native field holds a zero pointer; otherwise the pool
            // yields a wrapper over the native list.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero02SkillReplace)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a list of ItemInfo objects, read and written in the same way as the other list
    /// properties.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ItemInfo> items
    {
        get
        {
            // Reads the pointer stored at this field's runtime-reported offset from the object's
            // base address.
            var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)));
            // A zero pointer maps to null; any other value is wrapped by the object pool as a list
            // of ItemInfo.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemInfo>>(value);
        }
        // Stores the new list's object pointer through the GC write barrier, in the same way as
        // the other reference fields.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
