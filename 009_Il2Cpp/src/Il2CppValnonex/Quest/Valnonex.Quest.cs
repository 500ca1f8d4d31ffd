/*
 * Exposes the native Valnonex.Quest.DLCQuest object to managed code. The static constructor
 * resolves the native class once and caches pointers to three fields and eleven methods, which the
 * properties and methods below then use. Method-backed members call il2cpp_runtime_invoke with an
 * exception out-pointer that is rethrown as a managed exception. The three field-backed properties
 * instead read or write the object's memory directly at the field's offset. An instance either
 * allocates a new native object and runs its constructor, or wraps a native pointer that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppValnonex.Quest;

/// <summary>
/// Managed wrapper over the native Valnonex.Quest.DLCQuest object: each member forwards to the
/// native field or method through the cached pointers set up in the static constructor.
/// </summary>
public unsafe class DLCQuest : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle found by name in the static constructor; each access turns it into a
    /// byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__id;

    private static readonly IntPtr NativeFieldInfoPtr__evtOnStateChanged;

    private static readonly IntPtr NativeFieldInfoPtr__evtOnQuestAccomplish;

    /// <summary>
    /// Native method handles found by metadata token in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke together with the object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_EQuestState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_DLCQuestData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Action_Action_1_DLCQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchNewState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Accomplish_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CharacterManual_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppCommonDefine.EQuestState State
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 328877, RefRangeEnd = 328880, XrefRangeStart = 328876, XrefRangeEnd = 328877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No argument array is passed because the getter takes none; a native exception is
            // written to intPtr instead of unwinding through managed code.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_EQuestState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows the native exception as a managed one when intPtr is non-zero. The unbox
            // below is never reached with a failed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the enum boxed as an object; unboxing yields a pointer to
            // the raw value, which is read directly as EQuestState.
            return *(Il2CppCommonDefine.EQuestState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public bool IsNew
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328881, RefRangeEnd = 328882, XrefRangeStart = 328880, XrefRangeEnd = 328881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox-and-dereference path as State, reading the boxed value as a one-byte
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public Il2Cpp.DLCQuestData _data
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 328893, RefRangeEnd = 328905, XrefRangeStart = 328882, XrefRangeEnd = 328893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__data_Private_get_DLCQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A reference result needs no unboxing. A zero pointer maps to null, and any other
            // pointer is handed to Il2CppObjectPool to get a DLCQuestData wrapper.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.DLCQuestData>(obj);
        }
    }

    public string _id
    {
        get
        {
            // Reads the string reference stored inside the native object at the field offset, then
            // converts it to a managed string.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string built from value is stored through the GC write barrier, so the
            // collector sees the new reference; a plain memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public Il2CppSystem.Action _evtOnStateChanged
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evtOnStateChanged));
            // A zero field means no handler is stored, and the getter returns null rather than a
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr (not the NotNull variant) lets a null value store a zero
            // pointer, which clears the handler.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evtOnStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public Il2CppSystem.Action<DLCQuest> _evtOnQuestAccomplish
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evtOnQuestAccomplish));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DLCQuest>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as _id; null clears the
            // callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evtOnQuestAccomplish)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 328931, RefRangeEnd = 328932, XrefRangeStart = 328905, XrefRangeEnd = 328931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init(string id, Il2CppSystem.Action onStateChanged, Il2CppSystem.Action<DLCQuest> onQuestAccomplish)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in the native signature's order: id, onStateChanged,
        // onQuestAccomplish. Reference-type arguments go in as object pointers, not boxed values.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
        // A null delegate becomes a zero pointer, so the native side receives null for that
        // callback.
        ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(onStateChanged);
        ptr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(onQuestAccomplish);
        IntPtr intPtr = default(IntPtr);
        // The stack array lives only for this call, which is enough because invoke reads the
        // arguments before returning.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_String_Action_Action_1_DLCQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 328954, RefRangeEnd = 328955, XrefRangeStart = 328932, XrefRangeEnd = 328954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Like the other parameterless calls below, this passes null for arguments and reports
        // native exceptions through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 328958, RefRangeEnd = 328960, XrefRangeStart = 328955, XrefRangeEnd = 328958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SwitchNewState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchNewState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 328964, RefRangeEnd = 328969, XrefRangeStart = 328960, XrefRangeEnd = 328964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Like the calls around it, this returns nothing. Effects on native state show up only
        // through later reads such as State or IsNew.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 328985, RefRangeEnd = 328987, XrefRangeStart = 328969, XrefRangeEnd = 328985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Accept()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 329018, RefRangeEnd = 329020, XrefRangeStart = 328987, XrefRangeEnd = 329018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Accomplish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accomplish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329088, RefRangeEnd = 329089, XrefRangeStart = 329020, XrefRangeEnd = 329088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CharacterManual()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the same invoke path as the public methods: the cached method pointer is called
        // with this object's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterManual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DLCQuest()
    {
        // Looks up the native class by assembly, namespace and class name. The pointer is stored
        // per type, so later allocation and pool lookups for DLCQuest use it.
        Il2CppClassPointerStore<DLCQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "DLCQuest");
        // Runs the native class initializer before any field or method lookup, so the native type
        // is ready before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr);
        // Fields are found by name, so each name here must match the native field exactly or the
        // handle will not resolve.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__evtOnStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, "_evtOnStateChanged");
        NativeFieldInfoPtr__evtOnQuestAccomplish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, "_evtOnQuestAccomplish");
        // Methods are found by metadata token rather than by name. Each token must match the
        // loaded assembly for the pointer to refer to the intended method.
        NativeMethodInfoPtr_get_State_Public_get_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680873);
        NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680874);
        NativeMethodInfoPtr_get__data_Private_get_DLCQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680875);
        NativeMethodInfoPtr_Init_Public_Void_String_Action_Action_1_DLCQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680876);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680877);
        NativeMethodInfoPtr_SwitchNewState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680878);
        NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680879);
        NativeMethodInfoPtr_Accept_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680880);
        NativeMethodInfoPtr_Accomplish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680881);
        NativeMethodInfoPtr_CharacterManual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680882);
        // The constructor handle is cached like the others; the parameterless constructor below
        // invokes it after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr, 100680883);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DLCQuest()
       : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCQuest>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object and bound it to this
        // wrapper. Running the native .ctor here initialises that object, and an exception it
        // throws is raised below.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor.
    /// Il2CppObjectPool uses this path when it builds wrappers for returned pointers.
    /// </summary>
    public DLCQuest(IntPtr pointer)
       : base(pointer)
    {
    }
}
