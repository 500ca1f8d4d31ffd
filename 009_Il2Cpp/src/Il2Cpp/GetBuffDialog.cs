/*
 * Wraps a native GetBuffDialog object, exposing its buffIds string field and forwarding
 * CreateBattleDialogEvent to the native implementation. A static constructor resolves the class,
 * field and method handles before any member can use them. Reading buffIds converts the native
 * string reference at the field into a managed string. Writing converts the managed string to a
 * native one and stores it through the GC write barrier. Construction either allocates and
 * initializes a new native object or binds to an existing pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class GetBuffDialog : BattleDialogEventConfig
{
    /// <summary>
    /// Handle for the native buffIds field; only its offset is used, queried on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buffIds;
    
    private static readonly nint NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe string buffIds
    {
        get
        {
            // The field holds a pointer to a native string, so the slot at base plus offset is
            // read as a pointer and then converted.
            nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBuffDialog.NativeFieldInfoPtr_buffIds));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        set
        {
            nint* ptr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBuffDialog.NativeFieldInfoPtr_buffIds));
            // The native string is created before the store, so the field changes only after
            // conversion has produced a pointer.
            nint newValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Storing an object reference into a native object must go through the write barrier
            // so the collector notices the new string; a plain pointer write could let it be
            // missed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (nint)ptr, newValue);
        }
    }
    
    /// <summary>
    /// Invokes the native CreateBattleDialogEvent with no arguments; a native exception becomes a
    /// managed throw and a null result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192197, XrefRangeEnd = 192210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
    {
        // Its result is unused; it only confirms a native object is bound before the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        // Nonzero results are wrapped through the object pool as the base
        // BattleDialogEventInstance type.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDialogEventInstance>(objectPointer);
    }
    
    static GetBuffDialog()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBuffDialog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetBuffDialog");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBuffDialog>.NativeClassPtr);
        // Resolved by name; the static constructor finishes before either property accessor can
        // run, so this handle is set by then.
        GetBuffDialog.NativeFieldInfoPtr_buffIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBuffDialog>.NativeClassPtr, "buffIds");
        // Both methods are located by metadata token rather than by name.
        GetBuffDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBuffDialog>.NativeClassPtr, 100667671);
        GetBuffDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBuffDialog>.NativeClassPtr, 100667672);
    }
    
    /// <summary>
    /// Allocation comes first so the pointer constructor can bind this wrapper; the native
    /// constructor then runs against that bound object.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetBuffDialog()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBuffDialog>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists, skipping native construction.
    /// </summary>
    public GetBuffDialog(nint pointer)
        : base(pointer)
    {
    }

}
