/*
 * Wraps a native IL2CPP quest condition group whose conditions dictionary is keyed by strings, so
 * managed code can reach its virtual methods and the dictionary field. The static constructor
 * resolves the class, initializes it, and caches one field handle and the method handles before
 * any member is used. RegistEvent, UnRegistEvent and Release dispatch through the object's runtime
 * class and rethrow native exceptions. The parameterless constructor allocates a fresh native
 * object and runs its native constructor, while the pointer constructor only wraps an existing
 * one.
 */
namespace Il2CppValnonex.Quest;

// Valnonex.Quest.QuestConditionGroup_Key
public class QuestConditionGroup_Key : QuestConditionGroupBase
{
    /// <summary>
    /// The only field handle this class resolves; the string-keyed dictionary property turns it
    /// into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dicConditions;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_EQuestConditionType_0;

    private static readonly nint NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnQuestConditionDataChanged_Protected_Void_EQuestConditionType_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static QuestConditionGroup_Key()
    {
        // Stored before the lookups below, which all take this class pointer, and before any
        // instance can be allocated.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestConditionGroup_Key");
        // Runs the native class initializer before any field or method handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr);
        QuestConditionGroup_Key.NativeFieldInfoPtr__dicConditions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr, "_dicConditions");
        QuestConditionGroup_Key.NativeMethodInfoPtr_Init_Public_Virtual_Void_EQuestConditionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr, 100680987);
        // Resolved by metadata token; the call-time virtual lookup below uses it to pick the
        // runtime class's override.
        QuestConditionGroup_Key.NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr, 100680988);
        QuestConditionGroup_Key.NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr, 100680989);
        QuestConditionGroup_Key.NativeMethodInfoPtr_OnQuestConditionDataChanged_Protected_Void_EQuestConditionType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr, 100680990);
        QuestConditionGroup_Key.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr, 100680991);
        QuestConditionGroup_Key.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr, 100680992);
    }

    /// <summary>
    /// Passes the string and the callback to the native RegistEvent and returns its bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330746, XrefRangeEnd = 330749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool RegistEvent(string value, Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
    {
        // Checks that a native object is bound before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = stackalloc nint[1];
        var args = stackalloc nint[2];
        // Slot 0 holds the converted native string and slot 1 the callback pointer, in the native
        // parameter order.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The bool comes back boxed, which is why it is unboxed only after the exception check.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroup_Key.NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *ret);
        // Throws the managed counterpart of a native exception; without this, the unbox below
        // would read an invalid result pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*ret);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native UnRegistEvent with the same arguments as RegistEvent; its void result is not read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330749, XrefRangeEnd = 330752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UnRegistEvent(string value, Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = stackalloc nint[1];
        var args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroup_Key.NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*ret);
    }

    /// <summary>
    /// Invokes the runtime class's Release override with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330759, XrefRangeEnd = 330775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = stackalloc nint[1];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuestConditionGroup_Key.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out *ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*ret);
    }

    /// <summary>
    /// Creates a native instance of this class, binds this wrapper to it, then runs the native
    /// parameterless constructor, in that order, because the constructor needs the bound pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330775, XrefRangeEnd = 330783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestConditionGroup_Key() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionGroup_Key>.NativeClassPtr))
    {
        var ret = stackalloc nint[1];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestConditionGroup_Key.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out *ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*ret);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public QuestConditionGroup_Key(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Strings key this dictionary, unlike the int-keyed group; every get reads the live native
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, QuestConditionBase> _dicConditions
    {
        get
        {
            // Field address is the instance pointer plus the runtime offset; the value read there
            // is a reference.
            var intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Key.NativeFieldInfoPtr__dicConditions));
            // A zero reference yields null; otherwise the pool returns a wrapper for the native
            // dictionary.
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, QuestConditionBase>>(intPtr);
        }

        set
        {
            var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the native collector sees the stored reference; a null
            // value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestConditionGroup_Key.NativeFieldInfoPtr__dicConditions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
