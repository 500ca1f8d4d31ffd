/*
 * Wraps a native IL2CPP quest condition group whose conditions are keyed by integers, so managed
 * code can call the native object's virtual methods and reach its fields. The static constructor
 * resolves the native class once, runs its class initializer, and caches field and method handles,
 * and every member below depends on those handles. Method wrappers put argument pointers in a
 * stack array, invoke through the runtime, and rethrow any native exception before reading a
 * result. Field properties add the runtime-reported field offset to the instance pointer, so they
 * read and write the live native object rather than a managed copy.
 */
namespace Il2CppValnonex.Quest;

// Valnonex.Quest.QuestConditionGroup_Int
public class QuestConditionGroup_Int : QuestConditionGroupBase
{
    /// <summary>
    /// Native handle for the int-keyed condition dictionary field; it is turned into a byte offset
    /// on every access to _dicConditions.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dicConditions;

    /// <summary>
    /// Native handle for the comparison enum field, which is stored inline in the object rather
    /// than as a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__compareType;

    private static readonly nint NativeFieldInfoPtr__listRemove;

    private static readonly nint NativeFieldInfoPtr__dicKeyCache;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_EQuestConditionType_0;

    /// <summary>
    /// Handle for the base declaration of RegistEvent; it is resolved per call against the object's
    /// runtime class, so a more derived native override is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnQuestConditionDataChanged_Protected_Void_EQuestConditionType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static QuestConditionGroup_Int()
    {
        // The class pointer has to be stored first, because every lookup below and the allocation
        // in the parameterless constructor read it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestConditionGroup_Int");
        // Runs the native static initializer so the class is ready before its fields and methods
        // are resolved or instances are allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr);
        // Fields are resolved by their native names, so a name that does not match the loaded
        // class leaves the handle unusable for offset lookups.
        QuestConditionGroup_Int.NativeFieldInfoPtr__dicConditions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, "_dicConditions");
        QuestConditionGroup_Int.NativeFieldInfoPtr__compareType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, "_compareType");
        QuestConditionGroup_Int.NativeFieldInfoPtr__listRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, "_listRemove");
        QuestConditionGroup_Int.NativeFieldInfoPtr__dicKeyCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, "_dicKeyCache");
        // Methods are resolved by metadata token against the class pointer set above, not by name.
        QuestConditionGroup_Int.NativeMethodInfoPtr_Init_Public_Virtual_Void_EQuestConditionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, 100680981);
        QuestConditionGroup_Int.NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, 100680982);
        QuestConditionGroup_Int.NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, 100680983);
        QuestConditionGroup_Int.NativeMethodInfoPtr_OnQuestConditionDataChanged_Protected_Void_EQuestConditionType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, 100680984);
        QuestConditionGroup_Int.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, 100680985);
        QuestConditionGroup_Int.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr, 100680986);
    }

    /// <summary>
    /// Forwards to the native RegistEvent with the string and the callback, and returns the native
    /// bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330637, XrefRangeEnd = 330644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool RegistEvent(string value, Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
    {
        // Checks that this wrapper is bound to a native object before any argument is marshalled;
        // the pointer it returns is not kept and is fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot that il2cpp_runtime_invoke fills with a native exception pointer, or zero when
        // the call succeeds.
        var ret = stackalloc nint[1];
        var args = stackalloc nint[2];
        // Arguments go in parameter order: the managed string is converted to a native string in
        // slot 0, the callback's native pointer in slot 1.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Looks up the override for this object's runtime class, then invokes it; the bool result
        // comes back as a boxed native object.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroup_Int.NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *ret);
        // Has to run before unboxing, because when the native call throws, intPtr does not hold a
        // valid boxed result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*ret);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native UnRegistEvent with the same two arguments as RegistEvent; there is no
    /// result to unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330644, XrefRangeEnd = 330650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UnRegistEvent(string value, Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = stackalloc nint[1];
        var args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The invoke's return value is discarded because the native method is void, so only the
        // exception slot is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroup_Int.NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*ret);
    }

    /// <summary>
    /// Calls the native Release override for this object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330689, XrefRangeEnd = 330711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = stackalloc nint[1];
        // The method takes no parameters, so a null argument array is passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroup_Int.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out *ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*ret);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
    /// through the pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330711, XrefRangeEnd = 330733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestConditionGroup_Int() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Int>.NativeClassPtr))
    {
        var ret = stackalloc nint[1];
        // The constructor handle is invoked directly, not through a virtual lookup, because
        // constructors are not dispatched by runtime class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestConditionGroup_Int.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out *ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*ret);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor; this is the
    /// path used when a native pointer has to be wrapped.
    /// </summary>
    public QuestConditionGroup_Int(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get reads the field again, so a dictionary replaced on the native side is seen at once.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, QuestConditionBase> _dicConditions
    {
        get
        {
            // Reads the reference stored at the instance address plus the field offset; zero there
            // means the native field is null.
            var intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Int.NativeFieldInfoPtr__dicConditions));
            // A zero pointer gives null; otherwise Il2CppObjectPool supplies a wrapper for that
            // native dictionary.
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, QuestConditionBase>>(intPtr);
        }

        set
        {
            var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the GC write barrier rather than a raw memory write,
            // so the native collector tracks the newly referenced object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Int.NativeFieldInfoPtr__dicConditions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: get and set copy the enum straight from and to the object's memory, so no
    /// pooling or write barrier is involved.
    /// </summary>
    public unsafe QuestConditionGroupBase.EConditionCompare _compareType
    {
        get
        {
            return *(QuestConditionGroupBase.EConditionCompare*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Int.NativeFieldInfoPtr__compareType));
        }

        set
        {
            *(QuestConditionGroupBase.EConditionCompare*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Int.NativeFieldInfoPtr__compareType)) = value;
        }
    }

    /// <summary>
    /// Int list stored as a native reference, read and written with the same offset, pool and
    /// write-barrier steps as _dicConditions.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _listRemove
    {
        get
        {
            var intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Int.NativeFieldInfoPtr__listRemove));
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }

        set
        {
            var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero reference in the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Int.NativeFieldInfoPtr__listRemove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int-to-string dictionary held by reference; it follows the same rules as the other reference
    /// fields, and a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> _dicKeyCache
    {
        get
        {
            var intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Int.NativeFieldInfoPtr__dicKeyCache));
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr);
        }

        set
        {
            var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Int.NativeFieldInfoPtr__dicKeyCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
