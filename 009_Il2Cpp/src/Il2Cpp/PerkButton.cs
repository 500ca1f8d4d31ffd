/*
 * Wraps one native IL2CPP object of the PerkButton class so managed code can drive it. The static
 * constructor looks up the native class once, runs its class initializer, and caches descriptors
 * for its fields and methods. C# runs that constructor before any instance is created or any
 * static member is read, so every member below can rely on the descriptors. Method wrappers pass
 * this object's Pointer and packed arguments to il2cpp_runtime_invoke, then rethrow any native
 * exception. Field properties skip the native methods and read or write memory at the field's
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Every instance is bound to the native object at Pointer. Several members reach the same native
/// data by two routes: a property that calls a native method, and a property that reads the field
/// directly.
/// </summary>
public unsafe class PerkButton : global::Il2Cpp.UIObject
{
    /// <summary>
    /// Read-only wrapper over the native getter. It returns null when the native side hands back a
    /// zero pointer, and otherwise returns the pooled managed wrapper for that object.
    /// </summary>
    public global::Il2Cpp.NavButton? btn
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeEnd = 4502, RefRangeStart = 4498, XrefRangeEnd = 4502, XrefRangeStart = 4498)]
        get
        {
            IntPtr exception;
            // The getter takes no parameters, so the argument array is null and Pointer supplies
            // the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btn_Public_get_NavButton_0, Pointer, null, out exception);
            // If the native call reported an exception, this throws before ret is looked at, so a
            // half-valid result never reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer is turned into null instead of a wrapper around address zero. Any
            // other pointer goes through the pool, so callers get a managed object of the
            // requested type.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.NavButton>(ret);
        }
    }

    /// <summary>
    /// The getter calls the native public getter. The setter calls a native setter that is private
    /// on the native side. This wrapper is the only route to it shown here, apart from writing the
    /// backing field directly.
    /// </summary>
    public global::Il2Cpp.PerkConfig? config
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_config_Public_get_PerkConfig_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.PerkConfig>(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IntPtr exception;
            // One argument slot holds the native pointer of value. The array lives on the stack
            // for just this call.
            var __args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            // The setter's return value is ignored because the native setter returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_config_Private_set_Void_PerkConfig_0, Pointer, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// PerkState is a value type, so the runtime hands it back boxed.
    /// </summary>
    public global::Il2Cpp.PerkState state
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeEnd = 175588, RefRangeStart = 175584, XrefRangeEnd = 175588, XrefRangeStart = 175584)]
        get
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_PerkState_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value inside the box. Dereferencing it copies
            // the value out, so later changes to the native state do not show up in the returned
            // copy.
            return *(global::Il2Cpp.PerkState*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// The chained this(IntPtr) call runs first and allocates an uninitialized native PerkButton.
    /// Pointer is therefore valid before the native constructor below runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243922, XrefRangeStart = 243802)]
    public PerkButton(global::Il2Cpp.NavButton? button, global::UnityEngine.U2D.SpriteAtlas? spriteAtlas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr))
    {
        IntPtr exception;
        // Slot order must match the native constructor's parameter order: button first, then
        // spriteAtlas. Swapping them would pass each object as the wrong type.
        var __args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(button),
            IL2CPP.Il2CppObjectBaseToPtr(spriteAtlas)
        };
        // Runs the native constructor on the object just allocated. The managed wrapper and the
        // native object stay tied through Pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NavButton_SpriteAtlas_0, Pointer, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native select handler with no arguments. Like the other handlers below, its
    /// result pointer is ignored because the native method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243925, XrefRangeStart = 243922)]
    public void OnSelect()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Private_Void_0, Pointer, null, out exception);
        // A native exception is rethrown here as a managed one, so callers should be ready for
        // handler failures to surface as exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as OnSelect, aimed at the native deselect handler.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
    public void OnDeselect()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Private_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a pointer-enter event to the native object. Any state the native side keeps, such
    /// as isMousePress, changes only inside the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243928, XrefRangeStart = 243925)]
    public void OnPointEnter()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointEnter_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method that is private on the native side. This wrapper makes it callable
    /// from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243931, XrefRangeStart = 243928)]
    public void ShowInfo()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Private_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a pointer-exit event to the native object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243932, XrefRangeStart = 243931)]
    public void OnPointExit()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointExit_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a pointer-down event. The wrapper itself neither reads nor sets isMousePress.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243933, XrefRangeStart = 243932)]
    public void OnPointDown()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointDown_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a cancel action to the native object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243949, XrefRangeStart = 243933)]
    public void OnCancel()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a pointer-up event to the native object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public void OnPointUp()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointUp_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native unlock method directly, without going through any of the input handlers
    /// above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243973, XrefRangeStart = 243949)]
    public void Unlock()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Private_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native achievement handler with no arguments. It runs whenever it is called,
    /// with no check here on whether anything was achieved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243983, XrefRangeStart = 243973)]
    public void OnUnlockAchievement()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnlockAchievement_Private_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a submit action to the native object, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 244010, RefRangeStart = 244009, XrefRangeEnd = 244009, XrefRangeStart = 243983)]
    public void OnSubmit()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a perk identifier to the native state update.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 244042, RefRangeStart = 244041, XrefRangeEnd = 244041, XrefRangeStart = 244010)]
    public void UpdateState(string perkId)
    {
        IntPtr exception;
        // The managed string must be turned into a native string object first, because the runtime
        // expects native object pointers in the argument array.
        var __args = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(perkId)};
        // The return value is not captured, since the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Private_Void_String_0, Pointer, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the managed base Release and routes the call to the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 244060, XrefRangeStart = 244042)]
    public override void Release()
    {
        IntPtr exception;
        // The method is resolved through the native object's virtual table first. If the runtime
        // object belongs to a native subclass that overrides Release, that override runs, not only
        // PerkButton's own version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling its native constructor. The pool
    /// uses this kind of constructor, and the other constructor chains to it after allocating.
    /// </summary>
    public PerkButton(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static PerkButton()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. Every
        // descriptor below depends on this pointer.
        Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerkButton");
        // Runs the native class's static initialization before any field or method is used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr);
        // Field descriptors are found by exact native field name. They are later turned into byte
        // offsets by FieldAddress.
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "button");
        NativeFieldInfoPtr_PerkUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "PerkUnlock");
        NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "Locked");
        NativeFieldInfoPtr_PerkIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "PerkIcon");
        // This name, and the state one after it, are the runtime names of auto-property backing
        // fields. They must be spelled exactly like this, angle brackets included, for the lookup
        // to match.
        NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "<config>k__BackingField");
        NativeFieldInfoPtr__state_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "<state>k__BackingField");
        NativeFieldInfoPtr_showInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "showInfo");
        NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "onSelected");
        NativeFieldInfoPtr_hideInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "hideInfo");
        NativeFieldInfoPtr_progressUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "progressUnlock");
        NativeFieldInfoPtr_unProgressUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "unProgressUnlock");
        NativeFieldInfoPtr_showUnlockSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "showUnlockSuccess");
        NativeFieldInfoPtr_showUnlockFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "showUnlockFailed");
        NativeFieldInfoPtr_spriteAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "spriteAtlas");
        NativeFieldInfoPtr_isMousePress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, "isMousePress");
        // Method descriptors are resolved by metadata token, not by name. The token for each
        // method must match the loaded assembly.
        NativeMethodInfoPtr_get_btn_Public_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672109);
        NativeMethodInfoPtr_get_config_Public_get_PerkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672110);
        NativeMethodInfoPtr_set_config_Private_set_Void_PerkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672111);
        NativeMethodInfoPtr_get_state_Public_get_PerkState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672112);
        NativeMethodInfoPtr_set_state_Private_set_Void_PerkState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672113);
        // Constructor descriptor used only by the two-argument constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_NavButton_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672114);
        NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672115);
        NativeMethodInfoPtr_OnDeselect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672116);
        NativeMethodInfoPtr_OnPointEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672117);
        NativeMethodInfoPtr_ShowInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672118);
        NativeMethodInfoPtr_OnPointExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672119);
        NativeMethodInfoPtr_OnPointDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672120);
        NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672121);
        NativeMethodInfoPtr_OnPointUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672122);
        NativeMethodInfoPtr_Unlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672123);
        NativeMethodInfoPtr_OnUnlockAchievement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672124);
        NativeMethodInfoPtr_OnSubmit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672125);
        NativeMethodInfoPtr_UpdateState_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672126);
        // Base Release descriptor. The Release override does not call it directly; it uses it as
        // the key for the virtual lookup.
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PerkButton>.NativeClassPtr, 100672127);
    }
    /// <summary>
    /// Cached native field descriptors, set once in the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;
    private static readonly IntPtr NativeFieldInfoPtr_PerkUnlock;
    private static readonly IntPtr NativeFieldInfoPtr_Locked;
    private static readonly IntPtr NativeFieldInfoPtr_PerkIcon;
    private static readonly IntPtr NativeFieldInfoPtr__config_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__state_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_showInfo;
    private static readonly IntPtr NativeFieldInfoPtr_onSelected;
    private static readonly IntPtr NativeFieldInfoPtr_hideInfo;
    private static readonly IntPtr NativeFieldInfoPtr_progressUnlock;
    private static readonly IntPtr NativeFieldInfoPtr_unProgressUnlock;
    private static readonly IntPtr NativeFieldInfoPtr_showUnlockSuccess;
    private static readonly IntPtr NativeFieldInfoPtr_showUnlockFailed;
    private static readonly IntPtr NativeFieldInfoPtr_spriteAtlas;
    private static readonly IntPtr NativeFieldInfoPtr_isMousePress;
    /// <summary>
    /// Cached native method descriptors, one for each wrapped native method, passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btn_Public_get_NavButton_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_config_Public_get_PerkConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_config_Private_set_Void_PerkConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_PerkState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_state_Private_set_Void_PerkState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavButton_SpriteAtlas_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointEnter_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointExit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnlockAchievement_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    /// <summary>
    /// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
    /// with a field at offset 0x20 gives 0x1020.
    /// </summary>
    private byte* FieldAddress(IntPtr fieldInfo) => (byte*)Pointer + IL2CPP.il2cpp_field_get_offset(fieldInfo);

    /// <summary>
    /// Reads the reference stored in an object-typed field, without calling any native getter.
    /// </summary>
    private T? ReadObjectField<T>(IntPtr fieldInfo) where T : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Reads the raw pointer-sized slot at the field's address. That slot holds the native
        // pointer of the referenced object.
        var fieldValue = *(IntPtr*)FieldAddress(fieldInfo);
        // An empty slot becomes null. Any other pointer is mapped to its pooled managed wrapper of
        // type T.
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(fieldValue);
    }

    /// <summary>
    /// Stores an object reference into a native field.
    /// </summary>
    private void WriteObjectField(IntPtr fieldInfo, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? value)
    {
        // The store goes through the GC write barrier so the collector sees the new reference. A
        // plain pointer store would skip it and could leave the collector's view of the object out
        // of date.
        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the field directly, unlike btn above, which calls the native getter.
    /// </summary>
    public global::Il2Cpp.NavButton? button
    {
        get => ReadObjectField<global::Il2Cpp.NavButton>(NativeFieldInfoPtr_button);
        set => WriteObjectField(NativeFieldInfoPtr_button, value);
    }

    /// <summary>
    /// Particle system referenced by the native object. Reads and writes go straight to the field.
    /// </summary>
    public UnityEngine.ParticleSystem? PerkUnlock
    {
        get => ReadObjectField<UnityEngine.ParticleSystem>(NativeFieldInfoPtr_PerkUnlock);
        set => WriteObjectField(NativeFieldInfoPtr_PerkUnlock, value);
    }

    /// <summary>
    /// Locked GameObject referenced by the native object. Reads and writes go straight to the
    /// field.
    /// </summary>
    public UnityEngine.GameObject? Locked
    {
        get => ReadObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_Locked);
        set => WriteObjectField(NativeFieldInfoPtr_Locked, value);
    }

    /// <summary>
    /// Icon image referenced by the native object. Reads and writes go straight to the field.
    /// </summary>
    public UnityEngine.UI.Image? PerkIcon
    {
        get => ReadObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_PerkIcon);
        set => WriteObjectField(NativeFieldInfoPtr_PerkIcon, value);
    }

    /// <summary>
    /// Direct access to the storage behind config. Writing here bypasses the native setter, so any
    /// logic inside that setter does not run.
    /// </summary>
    public global::Il2Cpp.PerkConfig? _config_k__BackingField
    {
        get => ReadObjectField<global::Il2Cpp.PerkConfig>(NativeFieldInfoPtr__config_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__config_k__BackingField, value);
    }

    /// <summary>
    /// The state value lives inline in the object, so it is copied to and from the field address
    /// directly. It holds no object reference, so no write barrier is needed. Setting it skips the
    /// native set_state method.
    /// </summary>
    public global::Il2Cpp.PerkState _state_k__BackingField
    {
        // Reads the current value in place, without boxing, unlike the state getter, which goes
        // through a boxed return.
        get => *(global::Il2Cpp.PerkState*)FieldAddress(NativeFieldInfoPtr__state_k__BackingField);
        set => *(global::Il2Cpp.PerkState*)FieldAddress(NativeFieldInfoPtr__state_k__BackingField) = value;
    }

    /// <summary>
    /// Event that carries a PerkButton argument, read and written as a plain object reference.
    /// </summary>
    public UnityEngine.Events.UnityEvent<global::Il2Cpp.PerkButton>? showInfo
    {
        get => ReadObjectField<UnityEngine.Events.UnityEvent<global::Il2Cpp.PerkButton>>(NativeFieldInfoPtr_showInfo);
        set => WriteObjectField(NativeFieldInfoPtr_showInfo, value);
    }

    /// <summary>
    /// Event that carries a PerkButton argument, read and written as a plain object reference.
    /// </summary>
    public UnityEngine.Events.UnityEvent<global::Il2Cpp.PerkButton>? onSelected
    {
        get => ReadObjectField<UnityEngine.Events.UnityEvent<global::Il2Cpp.PerkButton>>(NativeFieldInfoPtr_onSelected);
        set => WriteObjectField(NativeFieldInfoPtr_onSelected, value);
    }

    /// <summary>
    /// Event with no arguments, accessed the same way as the other event fields.
    /// </summary>
    public UnityEngine.Events.UnityEvent? hideInfo
    {
        get => ReadObjectField<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_hideInfo);
        set => WriteObjectField(NativeFieldInfoPtr_hideInfo, value);
    }

    /// <summary>
    /// Event whose argument is a native Action delegate. Replacing the event object here does not
    /// affect listeners registered on the old one.
    /// </summary>
    public UnityEngine.Events.UnityEvent<Il2CppSystem.Action>? progressUnlock
    {
        get => ReadObjectField<UnityEngine.Events.UnityEvent<Il2CppSystem.Action>>(NativeFieldInfoPtr_progressUnlock);
        set => WriteObjectField(NativeFieldInfoPtr_progressUnlock, value);
    }

    /// <summary>
    /// Event with no arguments, accessed the same way as the other event fields.
    /// </summary>
    public UnityEngine.Events.UnityEvent? unProgressUnlock
    {
        get => ReadObjectField<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_unProgressUnlock);
        set => WriteObjectField(NativeFieldInfoPtr_unProgressUnlock, value);
    }

    /// <summary>
    /// Event with no arguments, accessed the same way as the other event fields.
    /// </summary>
    public UnityEngine.Events.UnityEvent? showUnlockSuccess
    {
        get => ReadObjectField<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_showUnlockSuccess);
        set => WriteObjectField(NativeFieldInfoPtr_showUnlockSuccess, value);
    }

    /// <summary>
    /// Event with no arguments, accessed the same way as the other event fields.
    /// </summary>
    public UnityEngine.Events.UnityEvent? showUnlockFailed
    {
        get => ReadObjectField<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_showUnlockFailed);
        set => WriteObjectField(NativeFieldInfoPtr_showUnlockFailed, value);
    }

    /// <summary>
    /// Holds the same kind of object passed as the second constructor argument. Whether that
    /// argument is stored here is up to the native constructor.
    /// </summary>
    public UnityEngine.U2D.SpriteAtlas? spriteAtlas
    {
        get => ReadObjectField<UnityEngine.U2D.SpriteAtlas>(NativeFieldInfoPtr_spriteAtlas);
        set => WriteObjectField(NativeFieldInfoPtr_spriteAtlas, value);
    }

    /// <summary>
    /// Read and written as a single C# bool at the field's offset, with no native call in between.
    /// A value written here can be overwritten by native input handling.
    /// </summary>
    public bool isMousePress
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isMousePress);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isMousePress) = value;
    }
}
