/*
 * Wraps a native IL2CPP UI panel class so managed code can call its five parameterless methods and
 * read or write its one text field. The static constructor finds the native class, runs its
 * initializer, then caches one field handle and six method handles. Every method and the property
 * below rely on those handles, so the static constructor must finish before any instance is used.
 * Each method call turns this wrapper into its native pointer, invokes the cached method with no
 * arguments, and rethrows any native exception as a managed one. An instance either allocates a
 * new native object or wraps a pointer that already exists.
 */
namespace Il2CppValnonex.Ui.System;

public class BattleDebugUi : Il2Cpp.UIPanel
{
    /// <summary>
    /// Handle for the native field behind curLevel. Its byte offset is asked for again on every get
    /// and set rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_curLevel;

    /// <summary>
    /// Method handles are resolved once in the static constructor and reused on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Input_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDebugUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleDebugUi() {
        // The class pointer goes into the shared per-type store, where both il2cpp_object_new and
        // the lookups below read it. It is found by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Ui.System", "BattleDebugUi");
        // Native static initialization runs before the field and method lookups so they work
        // against a set-up class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr);
        BattleDebugUi.NativeFieldInfoPtr_curLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr, "curLevel");
        // Methods are resolved by token rather than by name, so each token must match the loaded
        // assembly.
        BattleDebugUi.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr, 100679955);
        BattleDebugUi.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr, 100679956);
        BattleDebugUi.NativeMethodInfoPtr_Input_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr, 100679957);
        BattleDebugUi.NativeMethodInfoPtr_UpdateDebugUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr, 100679958);
        BattleDebugUi.NativeMethodInfoPtr_ClearText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr, 100679959);
        BattleDebugUi.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr, 100679960);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318236, XrefRangeEnd = 318241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnInit() {
        // Throws at once if this wrapper has no native object, before any runtime call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* native_exc = null;
        // Only OnInit resolves its target through il2cpp_object_get_virtual_method, so the
        // override for the object's actual native class runs. A null native_exc means an empty
        // argument list, which fits a method with no parameters.
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppValnonex.Ui.System.BattleDebugUi.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_exc, out exc);
        // exc holds the native exception pointer after the call. A nonzero value is raised here as
        // a managed exception, and ___ret is ignored because the method returns nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318241, XrefRangeEnd = 318253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* native_exc = null;
        // Calls the cached handle directly with no virtual lookup, unlike OnInit.
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.Ui.System.BattleDebugUi.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318253, XrefRangeEnd = 318258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Input() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* native_exc = null;
        // Same call pattern as Update, using the Input handle.
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.Ui.System.BattleDebugUi.NativeMethodInfoPtr_Input_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318258, XrefRangeEnd = 318260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateDebugUI() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* native_exc = null;
        // Same direct call pattern, using the UpdateDebugUI handle.
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.Ui.System.BattleDebugUi.NativeMethodInfoPtr_UpdateDebugUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318260, XrefRangeEnd = 318264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ClearText() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* native_exc = null;
        // Same direct call pattern, using the ClearText handle.
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.Ui.System.BattleDebugUi.NativeMethodInfoPtr_ClearText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199487, RefRangeEnd = 199510, XrefRangeStart = 199487, XrefRangeEnd = 199510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    public unsafe BattleDebugUi()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Ui.System.BattleDebugUi>.NativeClassPtr)) {
        // The chained pointer constructor has already allocated a native object and bound it to
        // this wrapper. The native constructor now runs on that object, and any exception it
        // throws surfaces on the next line.
        nint exc;
        nint* native_exc = null;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.Ui.System.BattleDebugUi.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor.
    /// Il2CppObjectPool needs this path to build wrappers from raw pointers.
    /// </summary>
    public BattleDebugUi(nint pointer)
        : base(pointer) {
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI curLevel {
        get {
            // The field address is the object's base pointer plus the offset from the cached field
            // handle. The slot holds a raw object pointer.
            nint* nativeFieldValuePtr = (nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Ui.System.BattleDebugUi.NativeFieldInfoPtr_curLevel));
            nint objectPointer = *nativeFieldValuePtr;
            // A zero pointer gives null. Otherwise the pool returns a managed wrapper for that
            // native object.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Ui.System.BattleDebugUi.NativeFieldInfoPtr_curLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
