/*
 * Exposes a runtime NarrativeUI panel to managed code. Each method forwards to the matching
 * runtime method, and each property reads or writes a field of the native object in place. The
 * static constructor runs before any member is used and resolves the class pointer plus every
 * field and method handle the members rely on. Calls go through il2cpp_runtime_invoke with an
 * argument array, a this pointer and an out exception slot, and a native exception becomes a
 * managed throw straight after. A nested type wraps the iterator object that WaitClose returns,
 * and a nested enum names the values stored in _scrollAreaState.
 */
namespace Il2Cpp;

/// <summary>
/// A wrapper bound to one native object by pointer. None of the properties below keep a managed
/// copy, so two wrappers over the same pointer read and write the same memory. The overrides of the
/// CanvasUIPanel hooks do no work here; each one dispatches the call into the runtime and returns
/// when the runtime method returns or throws.
/// </summary>
public unsafe class NarrativeUI : CanvasUIPanel
{
    /// <summary>
    /// Field handle from GetIl2CppField, set once by the static constructor. For the two static
    /// fields it is passed to il2cpp_field_static_get_value and set_value. For instance fields it
    /// becomes a byte offset through il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BlurConfig;

    /// <summary>
    /// Handle of a static int field. Only a getter uses it below, so managed code can read this
    /// value but has no way to assign it through this wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NarrativeUiAutoScrollId;

    /// <summary>
    /// Instance field handles for the object references held by the panel: controller, scroll rect,
    /// scrollbar, background image, the two center transforms, the coroutine and the atlas. Their
    /// setters write through the GC write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__controller;

    private static readonly System.IntPtr NativeFieldInfoPtr__loopScrollRect;

    private static readonly System.IntPtr NativeFieldInfoPtr__scrollbar;

    private static readonly System.IntPtr NativeFieldInfoPtr__bg_Img;

    private static readonly System.IntPtr NativeFieldInfoPtr__centerTop;

    private static readonly System.IntPtr NativeFieldInfoPtr__centerBottom;

    private static readonly System.IntPtr NativeFieldInfoPtr__prepareClose;

    private static readonly System.IntPtr NativeFieldInfoPtr__waitCoroutine;

    private static readonly System.IntPtr NativeFieldInfoPtr_headAtlas;

    /// <summary>
    /// Handles for the four float fields. Their properties read and write four bytes at the field
    /// offset with no write barrier, since no reference is stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__lengthPerUnit;

    private static readonly System.IntPtr NativeFieldInfoPtr__logShownPoint;

    private static readonly System.IntPtr NativeFieldInfoPtr__numSeg;

    private static readonly System.IntPtr NativeFieldInfoPtr__unitPerView;

    /// <summary>
    /// Handle of the enum field. Its property moves the value as a four-byte int, matching the int
    /// backing of ScrollAreaState.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__scrollAreaState;

    /// <summary>
    /// Method handles, found by metadata token in the static constructor rather than by name. Each
    /// handle is passed to il2cpp_runtime_invoke either as stored or after a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get__centerTopY_Private_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get__centerBottomY_Private_get_Single_0;

    /// <summary>
    /// Handles for the protected virtual hooks. At call time they go through
    /// il2cpp_object_get_virtual_method, so the override on the object's actual runtime class is
    /// the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInactive_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle of a private, non-virtual method. It is invoked exactly as stored, with no per-call
    /// lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnterEnd_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUnitClicked_Private_Void_NarrativeUnit_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetScrollBarValue_Private_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetScrollBarValue_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoopScrollValueChanged_Private_Void_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUpDownLight_Private_Void_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAddLog_Private_Void_LogSetting_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshLogUnitLength_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollbarValueChange_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollViewSet2Index_Private_Void_Int32_0;

    /// <summary>
    /// Handle of the iterator method. Invoking it yields a runtime iterator object of the nested
    /// _WaitClose_d__37 type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WaitClose_Private_IEnumerator_0;

    /// <summary>
    /// Handle of the runtime parameterless constructor. The public constructor invokes it only
    /// after the native object has been allocated and bound.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only float computed by a runtime getter. Every read is a full runtime invocation rather
    /// than a field load, so read it into a local when one value is needed several times.
    /// </summary>
    public float _centerTopY
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225177, XrefRangeEnd = 225178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its not-null check that this wrapper is bound to a native object.
            // The returned pointer is discarded and fetched again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is a null pointer.
            System.IntPtr* val = null;
            // The runtime returns the float boxed as a runtime object and stores any thrown
            // exception pointer in ret.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI.NativeMethodInfoPtr_get__centerTopY_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
            // This must come before the unbox. When the runtime threw, intPtr holds no boxed
            // float, and this line raises that exception in managed code instead of reading bad
            // memory.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox gives the address of the float inside the box, which is read
            // once and returned by value.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Works exactly like _centerTopY, but through the bottom getter's own handle. Each read is
    /// again a separate runtime call.
    /// </summary>
    public float _centerBottomY
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225178, XrefRangeEnd = 225179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* val = null;
            // Same invoke, check and unbox sequence as the top getter. Keep the exception check
            // before the unbox for the same reason.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI.NativeMethodInfoPtr_get__centerBottomY_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the panel's init hook in the runtime. The method is looked up on the object's class at
    /// each call, so a runtime subclass override wins over NarrativeUI's body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225179, XrefRangeEnd = 225282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnInit()
    {
        // Binding check only; an unbound wrapper fails here before any runtime lookup happens.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // Il2CppObjectBaseToPtr supplies the object for the virtual lookup, and the NotNull
        // variant supplies the this argument. The resolved method runs with a null argument array.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NarrativeUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        // The intPtr result of a void method carries nothing and is never read. Only ret decides
        // whether a managed exception is thrown.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Open hook, dispatched virtually into the runtime in the same way as OnInit. Any work done
    /// when the panel opens happens inside the runtime method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225282, XrefRangeEnd = 225299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnOpen()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // The virtual lookup runs on every call, so the resolved method always follows the
        // object's current runtime class.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NarrativeUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Inactive hook, dispatched virtually like the other lifecycle overrides. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnInactive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // Same lookup-then-invoke sequence. A native exception from the hook surfaces as a managed
        // exception on the next line.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NarrativeUI.NativeMethodInfoPtr_OnInactive_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls a private, non-virtual runtime method directly through its handle. No subclass
    /// override is considered.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225299, XrefRangeEnd = 225304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnterEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // The stored handle is invoked without il2cpp_object_get_virtual_method, which differs
        // from the hooks above.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI.NativeMethodInfoPtr_OnEnterEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Close hook, dispatched virtually into the runtime. It returns after the runtime body
    /// finishes or throws; anything the runtime starts for later runs on its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225304, XrefRangeEnd = 225317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnClose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // Virtual lookup, then invoke with no arguments. The result pointer is unused because the
        // method is void.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NarrativeUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Release hook, dispatched virtually. It is the last lifecycle override on this wrapper; using
    /// the wrapper afterwards still reaches the same native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225317, XrefRangeEnd = 225373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnRelease()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // Same dispatch pattern as the other hooks; only the handle differs.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NarrativeUI.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes eventTrigger to the runtime input hook as its only argument, after a virtual lookup
    /// so the object's own override handles it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225373, XrefRangeEnd = 225390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnInput(string eventTrigger)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. It lives only for this call, which is long enough
        // because il2cpp_runtime_invoke reads it before returning.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        // The array is passed as void** so the runtime can read the string pointer as the first
        // parameter.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NarrativeUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards a clicked unit to a private runtime handler. Unlike this, u goes through
    /// Il2CppObjectBaseToPtr, which gives a zero pointer for null, so a null unit reaches the
    /// runtime as a null reference instead of failing here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225390, XrefRangeEnd = 225429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnUnitClicked(NarrativeUnit u)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holding the unit's object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
        // Non-virtual call through the stored handle with the unit as its only argument.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI.NativeMethodInfoPtr_OnUnitClicked_Private_Void_NarrativeUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Returns a float computed by a private runtime method. It uses the same box-then-unbox path
    /// as the two center getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225429, XrefRangeEnd = 225431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetScrollBarValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // No arguments are passed; the result comes back boxed.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI.NativeMethodInfoPtr_GetScrollBarValue_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // Read only after the exception check, since a failed call leaves no box to unbox.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs a private runtime method that takes no arguments and returns nothing. Any field it
    /// changes, such as the float fields below, is seen at once through the properties, because
    /// they read the live object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225447, RefRangeEnd = 225449, XrefRangeStart = 225444, XrefRangeEnd = 225447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshLogUnitLength()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // Direct invoke through the stored handle, with no virtual lookup.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI.NativeMethodInfoPtr_RefreshLogUnitLength_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls the runtime iterator method. By C# iterator rules this returns a fresh iterator object
    /// without running any of its body. Nothing inside WaitClose happens until MoveNext is called,
    /// for example by whatever runs the returned object as a coroutine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225462, XrefRangeEnd = 225467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator WaitClose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* val = null;
        // Non-virtual invoke with no arguments. The return value is the iterator object's pointer,
        // not a boxed value.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI.NativeMethodInfoPtr_WaitClose_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer maps to null, and any other pointer is wrapped as the interface type. The
        // same pointer can be given to _WaitClose_d__37's pointer constructor to reach the state
        // fields.
        return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// Creates a new native NarrativeUI and runs its runtime constructor. Allocation and binding
    /// happen in the chained constructor first, so the runtime constructor body always runs against
    /// a bound this.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225467, XrefRangeEnd = 225468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NarrativeUI()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr))
    {
        // The runtime constructor takes no arguments.
        System.IntPtr* val = null;
        // Runs the constructor body on the object just allocated by il2cpp_object_new.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
        // If the constructor threw, the exception is raised here. The native object has already
        // been allocated and bound to this wrapper by then.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Binds to an existing native object and runs no constructor. The parameterless constructor
    /// chains here right after allocation, and the same path wraps a pointer the runtime hands
    /// back.
    /// </summary>
    public NarrativeUI(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of NarrativeUI is used. It fills the class pointer and every
    /// handle above, and every property and method depends on these values.
    /// </summary>
    static NarrativeUI()
    {
        // The class is found by assembly name, an empty namespace and the class name. The pointer
        // is stored in the shared per-type store that the constructor and the nested type's lookup
        // read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NarrativeUI");
        // Runs the runtime's own static initialisation for the class. This happens before any
        // static field such as BlurConfig is read through a handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr);
        // Field handles are found by the field's runtime name, so these strings have to match the
        // runtime class exactly.
        NarrativeUI.NativeFieldInfoPtr_BlurConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "BlurConfig");
        NarrativeUI.NativeFieldInfoPtr_NarrativeUiAutoScrollId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "NarrativeUiAutoScrollId");
        NarrativeUI.NativeFieldInfoPtr__controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_controller");
        NarrativeUI.NativeFieldInfoPtr__loopScrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_loopScrollRect");
        NarrativeUI.NativeFieldInfoPtr__scrollbar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_scrollbar");
        NarrativeUI.NativeFieldInfoPtr__bg_Img = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_bg_Img");
        NarrativeUI.NativeFieldInfoPtr__centerTop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_centerTop");
        NarrativeUI.NativeFieldInfoPtr__centerBottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_centerBottom");
        NarrativeUI.NativeFieldInfoPtr__prepareClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_prepareClose");
        NarrativeUI.NativeFieldInfoPtr__waitCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_waitCoroutine");
        NarrativeUI.NativeFieldInfoPtr_headAtlas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "headAtlas");
        NarrativeUI.NativeFieldInfoPtr__lengthPerUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_lengthPerUnit");
        NarrativeUI.NativeFieldInfoPtr__logShownPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_logShownPoint");
        NarrativeUI.NativeFieldInfoPtr__numSeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_numSeg");
        NarrativeUI.NativeFieldInfoPtr__unitPerView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_unitPerView");
        NarrativeUI.NativeFieldInfoPtr__scrollAreaState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "_scrollAreaState");
        // Method handles are found by metadata token on the class, in the same order as the
        // declarations above.
        NarrativeUI.NativeMethodInfoPtr_get__centerTopY_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670773);
        NarrativeUI.NativeMethodInfoPtr_get__centerBottomY_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670774);
        NarrativeUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670775);
        NarrativeUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670776);
        NarrativeUI.NativeMethodInfoPtr_OnInactive_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670777);
        NarrativeUI.NativeMethodInfoPtr_OnEnterEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670778);
        NarrativeUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670779);
        NarrativeUI.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670780);
        NarrativeUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670781);
        NarrativeUI.NativeMethodInfoPtr_OnUnitClicked_Private_Void_NarrativeUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670782);
        NarrativeUI.NativeMethodInfoPtr_GetScrollBarValue_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670783);
        NarrativeUI.NativeMethodInfoPtr_SetScrollBarValue_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670784);
        NarrativeUI.NativeMethodInfoPtr_OnLoopScrollValueChanged_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670785);
        NarrativeUI.NativeMethodInfoPtr_UpdateUpDownLight_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670786);
        NarrativeUI.NativeMethodInfoPtr_OnAddLog_Private_Void_LogSetting_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670787);
        NarrativeUI.NativeMethodInfoPtr_RefreshLogUnitLength_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670788);
        NarrativeUI.NativeMethodInfoPtr_OnScrollbarValueChange_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670789);
        NarrativeUI.NativeMethodInfoPtr_OnScrollViewSet2Index_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670790);
        NarrativeUI.NativeMethodInfoPtr_WaitClose_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670791);
        NarrativeUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, 100670792);
    }

    /// <summary>
    /// A static string stored on the runtime class, shared by every instance. Reading it builds a
    /// new managed string from the runtime one, so a later change to the field does not affect a
    /// string already returned.
    /// </summary>
    public static string BlurConfig
    {
        get
        {
            System.IntPtr val;
            // The static getter copies the field's pointer-sized value into val through its
            // address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NarrativeUI.NativeFieldInfoPtr_BlurConfig, (void*)(&val));
            // The runtime string pointer is converted into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The managed value is first converted into a runtime string, and that pointer is
            // handed to the static setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NarrativeUI.NativeFieldInfoPtr_BlurConfig, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static int on the runtime class. There is no setter, so this wrapper cannot change
    /// it.
    /// </summary>
    public static int NarrativeUiAutoScrollId
    {
        get
        {
            int val;
            // The four-byte value is copied into the local through its address and then returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NarrativeUI.NativeFieldInfoPtr_NarrativeUiAutoScrollId, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Reads and writes the controller reference held by the native object. Neither accessor keeps
    /// anything on the managed side.
    /// </summary>
    public NarrativeController _controller
    {
        get
        {
            // Field address = object pointer + the field's byte offset; the offset is looked up
            // again on every access.
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__controller);
            // Loads the pointer-sized reference stored at that address.
            System.IntPtr intPtr = *(nint*)(void*)val;
            // A zero pointer yields null. Otherwise the pointer is wrapped through
            // Il2CppObjectPool as the field's declared type.
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NarrativeController>(intPtr) : null;
        }
        set
        {
            // Setter: the object pointer serves both as the barrier's owner and as the base of the
            // field address.
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference. Il2CppObjectBaseToPtr turns a null value into a
            // zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__controller), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scroll rect reference field; same read-wrap and barrier-write pattern as _controller.
    /// </summary>
    public Il2CppMileDex.UI.LoopScrollRect _loopScrollRect
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__loopScrollRect);
            System.IntPtr intPtr = *(nint*)(void*)val;
            // Null when the field holds no object.
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMileDex.UI.LoopScrollRect>(intPtr) : null;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the same barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__loopScrollRect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scrollbar reference field, handled the same way. Only the stored reference is read or
    /// written; scrollbar values are read by GetScrollBarValue.
    /// </summary>
    public UnityEngine.UI.Scrollbar _scrollbar
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__scrollbar);
            System.IntPtr intPtr = *(nint*)(void*)val;
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(intPtr) : null;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write, so the runtime tracks the new scrollbar reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__scrollbar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Background image reference field, with the same offset read and barrier write.
    /// </summary>
    public UnityEngine.UI.Image _bg_Img
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__bg_Img);
            System.IntPtr intPtr = *(nint*)(void*)val;
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier is needed for every reference store, including this one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__bg_Img), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Top center transform reference field. The float returned by _centerTopY comes from a
    /// separate runtime getter, not from this property.
    /// </summary>
    public UnityEngine.RectTransform _centerTop
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__centerTop);
            System.IntPtr intPtr = *(nint*)(void*)val;
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the transform reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__centerTop), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bottom center transform reference field, read and written like _centerTop.
    /// </summary>
    public UnityEngine.RectTransform _centerBottom
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__centerBottom);
            System.IntPtr intPtr = *(nint*)(void*)val;
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; a null value clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__centerBottom), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field stored as one byte in the native object. The getter treats any nonzero byte as
    /// true.
    /// </summary>
    public bool _prepareClose
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__prepareClose);
            // Reads a single byte at the offset. For example, a stored 1 gives true and a stored 0
            // gives false.
            return *(sbyte*)(void*)val != 0;
        }
        // Setter: a plain store, since a bool is not a reference and needs no write barrier.
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            val += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__prepareClose);
            (*(bool*)(void*)val) = value;
        }
    }

    /// <summary>
    /// Coroutine reference field. It only stores the reference; starting or stopping the coroutine
    /// happens in the runtime methods.
    /// </summary>
    public UnityEngine.Coroutine _waitCoroutine
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__waitCoroutine);
            System.IntPtr intPtr = *(nint*)(void*)val;
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr) : null;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write, so the runtime tracks the new coroutine reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__waitCoroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite atlas reference field, with the same offset read and barrier write as the other
    /// references.
    /// </summary>
    public UnityEngine.U2D.SpriteAtlas headAtlas
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr_headAtlas);
            System.IntPtr intPtr = *(nint*)(void*)val;
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr) : null;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the atlas reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr_headAtlas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset. No write barrier is used because no
    /// reference is involved.
    /// </summary>
    public float _lengthPerUnit
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__lengthPerUnit);
            // Four bytes at the field address read as a float.
            return *(float*)(void*)val;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            val += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__lengthPerUnit);
            (*(float*)(void*)val) = value;
        }
    }

    /// <summary>
    /// Float field, accessed the same way as _lengthPerUnit.
    /// </summary>
    public float _logShownPoint
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__logShownPoint);
            return *(float*)(void*)val;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            val += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__logShownPoint);
            (*(float*)(void*)val) = value;
        }
    }

    /// <summary>
    /// Stored as a float, so fractional values such as 2.5 round-trip unchanged.
    /// </summary>
    public float _numSeg
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__numSeg);
            return *(float*)(void*)val;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            val += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__numSeg);
            (*(float*)(void*)val) = value;
        }
    }

    /// <summary>
    /// Float field, with a direct four-byte read and write at its offset.
    /// </summary>
    public float _unitPerView
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__unitPerView);
            return *(float*)(void*)val;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            val += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__unitPerView);
            (*(float*)(void*)val) = value;
        }
    }

    /// <summary>
    /// The enum field. The getter reinterprets the four bytes at the offset as ScrollAreaState.
    /// </summary>
    public ScrollAreaState _scrollAreaState
    {
        get
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__scrollAreaState);
            // A stored 3 reads back as Center. A number outside 0 to 4 still comes back as an
            // unnamed enum value and is not checked.
            return *(ScrollAreaState*)(void*)val;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            val += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI.NativeFieldInfoPtr__scrollAreaState);
            (*(int*)(void*)val) = (int)value;
        }
    }

    /// <summary>
    /// Wraps the runtime iterator object that WaitClose returns. Its properties expose the live
    /// state fields: the position number, the value last yielded, and the NarrativeUI that created
    /// it. The methods forward to the runtime's IDisposable and IEnumerator members, each invoked
    /// through its stored handle without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("NarrativeUI+<WaitClose>d__37")]
    public sealed class _WaitClose_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's three state fields, looked up by their runtime names in the
        /// nested type's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the runtime constructor that takes an int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for the iterator members, found by token on the nested class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards Dispose to the runtime iterator through its stored handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* val = null;
            // Direct invoke with no arguments; a failure surfaces on the next line.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225167, XrefRangeEnd = 225172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* val = null;
            // The result comes back as a boxed bool.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The box's single byte is read, and any nonzero value counts as true.
            return *(sbyte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// The generic interface's Current: the value the last MoveNext yielded, or null when the
        /// runtime returns a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* val = null;
                // Non-virtual invoke of the generic interface getter through its own handle.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Forwards Reset to the runtime iterator. What the runtime does on reset is decided there,
        /// and any exception it throws is raised here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225172, XrefRangeEnd = 225177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* val = null;
            // Direct invoke; any exception is raised on the next line.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The non-generic interface's Current, read through a separate runtime getter from the
        /// generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* val = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Null for a zero pointer; otherwise the pointer is wrapped as
                // Il2CppSystem.Object.
                return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// The only constructor on this wrapper. It binds to an existing iterator pointer, such as
        /// one returned by WaitClose, and runs no runtime code.
        /// </summary>
        public _WaitClose_d__37(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the nested wrapper is used and fills its class pointer and handles.
        /// </summary>
        static _WaitClose_d__37()
        {
            // The nested class is found by its runtime name inside NarrativeUI's class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI>.NativeClassPtr, "<WaitClose>d__37");
            // Runtime static initialisation of the nested class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr);
            // State field handles, found by the exact runtime field names.
            NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, "<>1__state");
            NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, "<>2__current");
            NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, "<>4__this");
            // Method handles, found by token on the nested class.
            NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, 100670794);
            NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, 100670795);
            NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, 100670796);
            NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, 100670797);
            NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, 100670798);
            NarrativeUI._WaitClose_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeUI._WaitClose_d__37>.NativeClassPtr, 100670799);
        }

        /// <summary>
        /// The iterator's position number, read and written in place as four bytes.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___1__state);
                // Four bytes at the field offset read as an int.
                return *(int*)(void*)val;
            }
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___1__state);
                (*(int*)(void*)val) = value;
            }
        }

        /// <summary>
        /// The value the iterator last yielded, stored as a reference in the runtime object.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___2__current);
                System.IntPtr intPtr = *(nint*)(void*)val;
                // Null when nothing is stored; otherwise wrapped as Il2CppSystem.Object.
                return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, because the field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The NarrativeUI instance whose WaitClose created this iterator.
        /// </summary>
        public NarrativeUI __4__this
        {
            get
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___4__this);
                System.IntPtr intPtr = *(nint*)(void*)val;
                // Wrapped as NarrativeUI, so its fields and methods can be reached from the
                // iterator.
                return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NarrativeUI>(intPtr) : null;
            }
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the owner reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeUI._WaitClose_d__37.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Values stored in _scrollAreaState as an int: Null is 0, NotFull 1, Top 2, Center 3 and
    /// Bottom 4. The order matters because the field is written and read by number.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ScrollAreaState")]
    public enum ScrollAreaState : int
    {
        Null,
        NotFull,
        Top,
        Center,
        Bottom
    }
}
