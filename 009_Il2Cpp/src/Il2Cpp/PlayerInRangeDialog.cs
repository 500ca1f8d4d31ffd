/*
 * Wraps a native PlayerInRangeDialog object with two fields, a float range and a string player,
 * plus its CreateBattleDialogEvent override. The static constructor resolves the native class,
 * both field handles and both method handles; each accessor and call depends on them. Range is
 * read and written directly at base plus field offset. Player is converted between native and
 * managed strings, and its store goes through the GC write barrier because it is a reference.
 * Method calls pass through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class PlayerInRangeDialog : BattleDialogEventConfig
{
    /// <summary>
    /// Handle for the native range field, set by the static constructor and used for its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_range;
    
    /// <summary>
    /// Handle for the native player field; it is a string reference, unlike range.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_player;
    
    private static readonly nint NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe float range
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
            // The float is read at base plus offset; base 0x2000 with an offset of 0x20 reads from
            // 0x2020.
            num = ((nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerInRangeDialog.NativeFieldInfoPtr_range));
            return *(float*)num;
        }
        set
        {
            // Range is a plain float, so a direct write is enough; no write barrier is involved.
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerInRangeDialog.NativeFieldInfoPtr_range);
            *(float*)intPtr = value;
        }
    }
    
    public unsafe string player
    {
        get
        {
            // The slot at base plus offset holds a native string pointer, which is then converted
            // to a managed string.
            nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerInRangeDialog.NativeFieldInfoPtr_player));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        set
        {
            nint* ptr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerInRangeDialog.NativeFieldInfoPtr_player));
            // The managed string is converted to a native one before the field is touched.
            nint newValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Because player is a reference field, the store uses the write barrier so the
            // collector sees the new string; a direct pointer write would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (nint)ptr, newValue);
        }
    }
    
    /// <summary>
    /// Forwards to the native CreateBattleDialogEvent with no arguments and wraps whatever instance
    /// it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192171, XrefRangeEnd = 192184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
    {
        // The result is ignored; this only checks that the wrapper is bound to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
        nint exc = default(nint);
        nint* intPtr = null;
        // A null argument array matches the native method's empty parameter list; exc receives any
        // exception the native side throws.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        // Zero maps to null; otherwise the object pool supplies a wrapper typed as the base
        // BattleDialogEventInstance.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDialogEventInstance>(objectPointer);
    }
    
    static PlayerInRangeDialog()
    {
        // Every handle below is resolved against this class pointer, and class init runs native
        // static initialization before any field or method is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInRangeDialog");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialog>.NativeClassPtr);
        PlayerInRangeDialog.NativeFieldInfoPtr_range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialog>.NativeClassPtr, "range");
        PlayerInRangeDialog.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialog>.NativeClassPtr, "player");
        // Both methods are located by metadata token, while the two fields above are found by
        // name.
        PlayerInRangeDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialog>.NativeClassPtr, 100667667);
        PlayerInRangeDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialog>.NativeClassPtr, 100667668);
    }
    
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
    /// constructor, which needs the bound pointer.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInRangeDialog()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialog>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public PlayerInRangeDialog(nint pointer)
        : base(pointer)
    {
    }

}
