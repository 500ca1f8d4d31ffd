/*
 * Wraps native IL2CPP classes from Assembly-CSharp.dll so managed code can use them: a buff
 * config, a passive config, and item-effect instance types with a generic layer. Each class's
 * static constructor first stores its native class pointer and runs native class initialization,
 * then caches field and method handles in static fields that every later member depends on.
 * Methods pass those handles to il2cpp_runtime_invoke with an empty argument list and rethrow any
 * native exception as a managed one. Properties read and write native fields at offsets queried
 * from the cached field handles, and reference stores go through the GC write barrier.
 */
namespace Il2Cpp;
/// <summary>
/// Managed view of the native StopBlockOnDeadBuff, reached through the BuffConfig hierarchy; its
/// one native field is exposed as blockName.
/// </summary>
public class StopBlockOnDeadBuff : BuffConfig
{
    /// <summary>
    /// Native field handle for blockName; the property asks it for the field's byte offset on every
    /// access instead of storing an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_blockName;
    private static readonly nint NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters: the class pointer must be stored before class_init and the lookups,
    /// because each of the following lines reads it back from Il2CppClassPointerStore.
    /// </summary>
    static StopBlockOnDeadBuff()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StopBlockOnDeadBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StopBlockOnDeadBuff");
        // Runs the native class's static initialization before any field offset is read or method
        // is invoked through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopBlockOnDeadBuff>.NativeClassPtr);
        NativeFieldInfoPtr_blockName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopBlockOnDeadBuff>.NativeClassPtr, "blockName");
        // Methods are resolved by metadata token rather than by name, so the token must belong to
        // the loaded Assembly-CSharp.dll for this handle to point at the right method.
        NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopBlockOnDeadBuff>.NativeClassPtr, 100667725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopBlockOnDeadBuff>.NativeClassPtr, 100667726);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192538, XrefRangeEnd = 192551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override BuffInstance CreateBuff()
    {
        // Converts this wrapper to its native object pointer and throws if it has none, so the
        // invoke below never starts without a native instance.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because the native method takes no parameters.
        nint* args = null;
        // The cached handle is invoked directly with no virtual lookup, so the native CreateBuff
        // of this exact class runs; ItemEffectInstance.Return below resolves its override per
        // object instead.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // A native exception comes back through the out parameter and is raised here as a managed
        // exception, so result is used only when the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped as a BuffInstance through the
        // object pool.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuffInstance>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(512)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StopBlockOnDeadBuff()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopBlockOnDeadBuff>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// parameterless constructor also ends up here after allocating.
    /// </summary>
    public StopBlockOnDeadBuff(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string blockName
    {
        get
        {
            // The field address is the object base plus the queried offset; for example, an object
            // at 0x1000 with offset 0x10 gives 0x1010.
            nint @field = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName));
            // The field holds a pointer to a native string, which is dereferenced and converted
            // into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) @field);
        }

        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set converts value into a new native string and stores it through the write
            // barrier so the GC learns of the new reference; a raw pointer write would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
/// <summary>
/// Item-effect instance closed over RecoverHP as its config type; only Return and construction are
/// exposed here.
/// </summary>
public class RecoverHPInstance : ItemEffectInstance<RecoverHP>
{
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Follows the same order as the other static constructors: store the class pointer, initialize
    /// the class, then resolve methods by token.
    /// </summary>
    static RecoverHPInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverHPInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecoverHPInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverHPInstance>.NativeClassPtr);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverHPInstance>.NativeClassPtr, 100667727);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverHPInstance>.NativeClassPtr, 100667728);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192551, XrefRangeEnd = 192561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Return()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // The direct handle invokes this class's own native Return, with no per-object virtual
        // lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192561, XrefRangeEnd = 192564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RecoverHPInstance()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverHPInstance>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap an existing native RecoverHPInstance pointer, for example when the object pool
    /// builds a wrapper.
    /// </summary>
    public RecoverHPInstance(nint pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Item-effect instance closed over CastSkill; it has the same shape as RecoverHPInstance but uses
/// its own class pointer and tokens.
/// </summary>
public class CastSkillInstance : ItemEffectInstance<CastSkill>
{
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static CastSkillInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CastSkillInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillInstance>.NativeClassPtr);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillInstance>.NativeClassPtr, 100667729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillInstance>.NativeClassPtr, 100667730);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192564, XrefRangeEnd = 192574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Return()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Invokes the native CastSkillInstance.Return directly, and any native exception is raised
        // on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192574, XrefRangeEnd = 192577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CastSkillInstance()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillInstance>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CastSkillInstance(nint pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Non-generic base of the item-effect instances; it owns the virtual Return that the subclasses
/// override.
/// </summary>
public class ItemEffectInstance : BaseObject
{
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ItemEffectInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemEffectInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance>.NativeClassPtr);
        NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance>.NativeClassPtr, 100667731);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance>.NativeClassPtr, 100667732);
    }

    /// <summary>
    /// This virtual Return is the dispatch point a caller holding the base type goes through.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Return()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // The handle is resolved against the object's runtime native class with
        // il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
        // runs, unlike the sealed overrides above that invoke their own handle directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(512)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemEffectInstance()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance>.NativeClassPtr))
    {
        // Allocates a native ItemEffectInstance and then runs its native constructor.
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the pointer on to BaseObject without running a native constructor.
    /// </summary>
    public ItemEffectInstance(nint pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Generic layer between ItemEffectInstance and concrete effects such as RecoverHPInstance, typed
/// by its config class T.
/// </summary>
public class ItemEffectInstance<T> : ItemEffectInstance where T : ItemEffectConfig
{
    private static readonly nint NativeFieldInfoPtr_config;
    private static readonly nint NativeMethodInfoPtr_Init_Public_ItemEffectInstance_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// In C#, each closed ItemEffectInstance&lt;T&gt; has its own static fields and static
    /// constructor, so the class pointer and handles are resolved once per T.
    /// </summary>
    static ItemEffectInstance()
    {
        // Builds the closed native class: it takes the open native ItemEffectInstance`1 type,
        // calls MakeGenericType with T's native type, and turns the result's handle back into a
        // class pointer. This relies on Il2CppClassPointerStore<T> already holding T's native
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemEffectInstance`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the closed generic native class, not the open definition, so its static
        // state is ready before the lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance<T>>.NativeClassPtr);
        // Field handle for config, looked up on the closed class so that its offset matches the
        // layout for this T.
        NativeFieldInfoPtr_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance<T>>.NativeClassPtr, "config");
        NativeMethodInfoPtr_Init_Public_ItemEffectInstance_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance<T>>.NativeClassPtr, 100667733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance<T>>.NativeClassPtr, 100667734);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(158)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165871, XrefRangeEnd = 166029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemEffectInstance()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEffectInstance<T>>.NativeClassPtr))
    {
        // Allocates a native ItemEffectInstance<T> of the closed class and then runs its native
        // constructor.
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer of the closed generic class.
    /// </summary>
    public ItemEffectInstance(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only a getter is defined, so managed code can read the config but not replace it through
    /// this wrapper.
    /// </summary>
    public unsafe T config
    {
        get
        {
            nint @field = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
            // Reads the field at the computed address as a T through the library's generic pointer
            // conversion.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(@field, true, false);
        }
    }
}
/// <summary>
/// Managed view of the native AddBuffToTargetOnHitPassive, reached through the PassiveConfig
/// hierarchy; it exposes two string fields and one float.
/// </summary>
public class AddBuffToTargetOnHitPassive : PassiveConfig
{
    private static readonly nint NativeFieldInfoPtr_buffIds;
    private static readonly nint NativeFieldInfoPtr_skillNames;
    private static readonly nint NativeFieldInfoPtr_probability;
    private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Caches three field handles and two method handles after the class is initialized.
    /// </summary>
    static AddBuffToTargetOnHitPassive()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffToTargetOnHitPassive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffToTargetOnHitPassive");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffToTargetOnHitPassive>.NativeClassPtr);
        NativeFieldInfoPtr_buffIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffToTargetOnHitPassive>.NativeClassPtr, "buffIds");
        NativeFieldInfoPtr_skillNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffToTargetOnHitPassive>.NativeClassPtr, "skillNames");
        NativeFieldInfoPtr_probability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffToTargetOnHitPassive>.NativeClassPtr, "probability");
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffToTargetOnHitPassive>.NativeClassPtr, 100667735);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffToTargetOnHitPassive>.NativeClassPtr, 100667736);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192577, XrefRangeEnd = 192590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override PassiveInstance CreatePassive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Invokes this class's native CreatePassive directly through its cached handle.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped as a PassiveInstance through
        // the object pool.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveInstance>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(512)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddBuffToTargetOnHitPassive()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBuffToTargetOnHitPassive>.NativeClassPtr))
    {
        // After il2cpp_object_new allocates the object in the chained call, this runs the native
        // constructor on it.
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AddBuffToTargetOnHitPassive(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The value is kept natively as a single string, and this property does no parsing or
    /// splitting of it.
    /// </summary>
    public unsafe string buffIds
    {
        get
        {
            nint @field = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) @field);
        }

        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of value and stores it through the write barrier, so the
            // previous native string is no longer referenced from this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same access pattern as buffIds: a string read at a queried offset and written through the
    /// write barrier.
    /// </summary>
    public unsafe string skillNames
    {
        get
        {
            nint @field = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) @field);
        }

        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float probability
    {
        get
        {
            nint @field = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
            // A value-type field is read as a raw 32-bit float straight from native memory, with
            // no conversion or range check.
            return *(float*) @field;
        }

        // The float is written in place with no write barrier, which is fine because the GC has no
        // reference to track in a value field; any value, including negatives or NaN, is stored as
        // given.
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)) = value;
        }
    }
}
