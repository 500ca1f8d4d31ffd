/*
 * Wraps a native IL2CPP object of class DLCQuestPetal from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the native class,
 * initializes it, and caches one field-info handle per field and one method handle per method.
 * Each method and getter turns this and its arguments into native pointers, calls
 * il2cpp_runtime_invoke with the cached handle, and rethrows any native exception as a managed
 * one. The field properties skip the native methods: they read and write the object's memory at
 * the field's offset, and the setters go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Quest;

public class DLCQuestPetal : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the native "_listChildQuest" field, set in the static constructor; the
    /// matching property turns it into a byte offset into the native object on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__listChildQuest;

    /// <summary>
    /// Handle for the native "_dicQuest" field, a string-keyed map of DLCQuest objects, read and
    /// written at its offset by the _dicQuest property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dicQuest;

    /// <summary>
    /// Handle for the native "_petalID" string field; the _petalID property converts between
    /// managed and native strings on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__petalID;

    /// <summary>
    /// Handle for the native "_onQuestAccomplished" field holding an Action&lt;DLCQuest&gt;
    /// delegate object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onQuestAccomplished;

    /// <summary>
    /// Method handles from here down are filled by token lookup in the static constructor and
    /// passed as the first argument to il2cpp_runtime_invoke by the member of matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsUnlock_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsClear_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_DLCPetalData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Action_1_DLCQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetQuest_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockPetal_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Accomplish_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchNewState_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Void_List_1_DLCQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuestAccomplished_Private_Void_DLCQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Void_DLCQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsNew
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329389, XrefRangeEnd = 329390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks this instance before the invoke, and
            // the same conversion is repeated inline as the invoke's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters; any native
            // exception is written to intPtr rather than thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below never
            // runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool; unbox yields a pointer to its payload, which
            // is read as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe bool IsUnlock
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329390, XrefRangeEnd = 329391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnlock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe bool IsClear
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329391, XrefRangeEnd = 329392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClear_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Getter for a native property of type DLCPetalData; the native method is marked private, but
    /// this wrapper exposes it publicly.
    /// </summary>
    public unsafe Il2Cpp.DLCPetalData _data
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 329403, RefRangeEnd = 329414, XrefRangeStart = 329392, XrefRangeEnd = 329403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__data_Private_get_DLCPetalData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return means the native getter gave null, so null is returned; otherwise the
            // object pool supplies a DLCPetalData wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.DLCPetalData>(intPtr3);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329438, RefRangeEnd = 329439, XrefRangeStart = 329414, XrefRangeEnd = 329438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string id, Il2CppSystem.Action<DLCQuest> onQuestAccomplished)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument pointers must sit in the native signature's order, id first and callback
        // second; id becomes a new native string, and the callback uses the plain pointer
        // conversion rather than the NotNull one used for this.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(id),
            IL2CPP.Il2CppObjectBaseToPtr(onQuestAccomplished)
        };
        IntPtr intPtr = default(IntPtr);
        // The stack array is passed as void** so the runtime reads each parameter from its slot;
        // it lives only for this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_String_Action_1_DLCQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329467, RefRangeEnd = 329468, XrefRangeStart = 329439, XrefRangeEnd = 329467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetQuest(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument array holding the native copy of id, the one string parameter of
        // the native SetQuest.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(id) };
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuest_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329506, RefRangeEnd = 329507, XrefRangeStart = 329468, XrefRangeEnd = 329506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed; whatever Refresh changes happens in native state, and this
        // wrapper returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329524, RefRangeEnd = 329525, XrefRangeStart = 329507, XrefRangeEnd = 329524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same no-argument invoke pattern as Refresh, but against the separate RefreshState
        // handle; the two are distinct native methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329525, XrefRangeEnd = 329531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockPetal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native UnlockPetal with no arguments; its effect is visible only through
        // native state such as the IsUnlock getter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockPetal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329531, XrefRangeEnd = 329538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unlock(string questID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // questID is converted to a fresh native string each call, so later changes to managed
        // variables do not affect what the native method received.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(questID) };
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329538, XrefRangeEnd = 329545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Accept(string questID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-string argument layout as Unlock, sent to the native Accept method.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(questID) };
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329545, XrefRangeEnd = 329552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Accomplish(string questID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-string argument layout, sent to the native Accomplish method.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(questID) };
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accomplish_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329552, XrefRangeEnd = 329559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchNewState(string questID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-string argument layout, sent to the native SwitchNewState method.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(questID) };
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchNewState_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329580, RefRangeEnd = 329581, XrefRangeStart = 329559, XrefRangeEnd = 329580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetProgress(Il2CppSystem.Collections.Generic.List<DLCQuest> listSuccessed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The list is passed as a pointer to the same native object the wrapper refers to, so any
        // entries the native method adds or removes show through listSuccessed after the call.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listSuccessed) };
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Public_Void_List_1_DLCQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329581, XrefRangeEnd = 329591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnQuestAccomplished(DLCQuest quest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method is marked private; this wrapper still lets managed code call it
        // directly with a quest object pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(quest) };
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestAccomplished_Private_Void_DLCQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329591, XrefRangeEnd = 329598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Next(DLCQuest quest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes quest's native pointer through the plain conversion, as with OnQuestAccomplished,
        // to the native Next method, which is also marked private.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(quest) };
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Private_Void_DLCQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 329613, RefRangeEnd = 329615, XrefRangeStart = 329598, XrefRangeEnd = 329613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DLCQuestPetal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Allocation alone does not run native construction, so skipping this invoke would leave
        // the object's fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or invoking any native
    /// constructor.
    /// </summary>
    public DLCQuestPetal(IntPtr pointer)
        : base(pointer)
    {
    }

    static DLCQuestPetal()
    {
        // Resolves the native class by assembly file, namespace and type name, and stores it where
        // the constructor and other Il2CppInterop code can find it.
        Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "DLCQuestPetal");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr);
        // Field handles are looked up by their native names; a rename on the native side would
        // need matching strings here.
        NativeFieldInfoPtr__listChildQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, "_listChildQuest");
        NativeFieldInfoPtr__dicQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, "_dicQuest");
        NativeFieldInfoPtr__petalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, "_petalID");
        NativeFieldInfoPtr__onQuestAccomplished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, "_onQuestAccomplished");
        // Method handles are looked up by metadata token against the resolved class; each token
        // must match the member whose handle it fills.
        NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680898);
        NativeMethodInfoPtr_get_IsUnlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680899);
        NativeMethodInfoPtr_get_IsClear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680900);
        NativeMethodInfoPtr_get__data_Private_get_DLCPetalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680901);
        NativeMethodInfoPtr_Init_Public_Void_String_Action_1_DLCQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680902);
        NativeMethodInfoPtr_SetQuest_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680903);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680904);
        NativeMethodInfoPtr_RefreshState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680905);
        NativeMethodInfoPtr_UnlockPetal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680906);
        NativeMethodInfoPtr_Unlock_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680907);
        NativeMethodInfoPtr_Accept_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680908);
        NativeMethodInfoPtr_Accomplish_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680909);
        NativeMethodInfoPtr_SwitchNewState_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680910);
        NativeMethodInfoPtr_GetProgress_Public_Void_List_1_DLCQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680911);
        NativeMethodInfoPtr_OnQuestAccomplished_Private_Void_DLCQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680912);
        NativeMethodInfoPtr_Next_Private_Void_DLCQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680913);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestPetal>.NativeClassPtr, 100680914);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DLCQuest> _listChildQuest
    {
        get
        {
            // The field's address is the object's base pointer plus its offset from the field-info
            // handle; the slot holds a pointer to the list object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listChildQuest);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field is null; otherwise the pool supplies a wrapper
            // for the stored list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DLCQuest>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listChildQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DLCQuest> _dicQuest
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicQuest);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same offset read as _listChildQuest, returning null or a pooled Dictionary<string,
            // DLCQuest> wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DLCQuest>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the dictionary pointer through the write barrier, as the other
            // reference-typed setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _petalID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petalID);
            // Reads the native string pointer at the field's offset and converts it into a managed
            // string on every get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a new native string, and that string's
            // pointer is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petalID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Action<DLCQuest> _onQuestAccomplished
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onQuestAccomplished);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot yields null; otherwise the pool wraps the delegate object stored in the
            // field.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DLCQuest>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate's native pointer through the write barrier; nothing here invokes
            // the callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onQuestAccomplished), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
