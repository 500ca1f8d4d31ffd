/*
 * Lets managed code drive a native IL2CPP panel object whose class derives from CanvasUIPanel. The
 * static constructor resolves the native class once, along with one handle per field and one per
 * method. Each property then reads or writes the native object's memory at that field's runtime
 * offset. Each method forwards to native code through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one after the call returns. The lifecycle overrides are dispatched
 * against the instance's runtime class, while the other actions call one fixed native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances keep no copy of native state: every property access goes straight to native memory, so
/// a value written by native code is seen on the next read, and a managed write is seen by native
/// code at once.
/// </summary>
public unsafe class BattleEscUI : CanvasUIPanel
{
    /// <summary>
    /// Field handles, set only in the static constructor; il2cpp_field_get_offset is asked for the
    /// offset on every access rather than the offset being stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_continueGame;
    private static readonly IntPtr NativeFieldInfoPtr_ReTry;
    private static readonly IntPtr NativeFieldInfoPtr_DeskTop;
    private static readonly IntPtr NativeFieldInfoPtr_Return;
    private static readonly IntPtr NativeFieldInfoPtr_LoadTempSave;
    private static readonly IntPtr NativeFieldInfoPtr__operatingManualBtn;
    private static readonly IntPtr NativeFieldInfoPtr_levelName;
    private static readonly IntPtr NativeFieldInfoPtr_levelDesc;
    private static readonly IntPtr NativeFieldInfoPtr_returnDesktop;
    /// <summary>
    /// Method handles passed as the first argument to il2cpp_runtime_invoke; the ones marked
    /// Virtual are first resolved against the instance's runtime class before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadTempSave_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadTempSaveImp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CotinueGame_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReturnDeskTop_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturenToCYDesk_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSetting_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReturnGame_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOperatingManual_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Restart_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestartBattle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReturnGameImp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field of type NavButton, reached by adding the field offset to the object's base
    /// pointer.
    /// </summary>
    public NavButton continueGame
    {
        get
        {
            // Reads the raw object pointer stored in the native field;
            // Il2CppObjectBaseToPtrNotNull throws before any memory is touched if this wrapper has
            // no native object.
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueGame));
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
            // returns a wrapper of the requested type for that native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference, which a plain pointer write would not report; a null value becomes a
            // zero pointer because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and barrier-write pattern as continueGame, applied to the ReTry field's own
    /// offset.
    /// </summary>
    public NavButton ReTry
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReTry));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReTry), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern again for DeskTop; each property resolves its own offset, so fields never share
    /// a slot.
    /// </summary>
    public NavButton DeskTop
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeskTop));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeskTop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Return follows the same pattern; the getter yields null whenever native code has left the
    /// field empty.
    /// </summary>
    public NavButton Return
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Return));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Return), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// LoadTempSave uses the same offset-based read and write-barrier store.
    /// </summary>
    public NavButton LoadTempSave
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTempSave));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTempSave), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// _operatingManualBtn is read and written exactly like the other NavButton fields.
    /// </summary>
    public NavButton _operatingManualBtn
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operatingManualBtn));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operatingManualBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern, but the pointer is wrapped as LocalizableChildrenSwitcher; the pool creates
    /// the wrapper as whatever type is given to Get, so this type has to agree with the native
    /// field.
    /// </summary>
    public Il2CppValnonex.Localization.LocalizableChildrenSwitcher levelName
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// levelDesc mirrors levelName, using its own field handle.
    /// </summary>
    public Il2CppValnonex.Localization.LocalizableChildrenSwitcher levelDesc
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDesc));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value field: one bool is read and written directly in native memory, with no null mapping
    /// and no write barrier, since it holds no object reference.
    /// </summary>
    public bool returnDesktop
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnDesktop));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnDesktop)) = value;
    }

    /// <summary>
    /// Runs once, before any member of this class is first used, and its order matters: the class
    /// pointer is published first, then the native class initializer runs, and only then are field
    /// and method handles looked up from that class pointer.
    /// </summary>
    static BattleEscUI()
    {
        // Finds the class in Assembly-CSharp.dll under an empty namespace and stores it in
        // Il2CppClassPointerStore, where the parameterless constructor later reads it for
        // il2cpp_object_new.
        Il2CppClassPointerStore<BattleEscUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEscUI");
        // Runs the native class's static initialization before any field or method of it is used
        // from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEscUI>.NativeClassPtr);
        IntPtr classPointer = Il2CppClassPointerStore<BattleEscUI>.NativeClassPtr;
        // Fields are found by their native names; each handle feeds il2cpp_field_get_offset in the
        // matching property.
        NativeFieldInfoPtr_continueGame = IL2CPP.GetIl2CppField(classPointer, "continueGame");
        NativeFieldInfoPtr_ReTry = IL2CPP.GetIl2CppField(classPointer, "ReTry");
        NativeFieldInfoPtr_DeskTop = IL2CPP.GetIl2CppField(classPointer, "DeskTop");
        NativeFieldInfoPtr_Return = IL2CPP.GetIl2CppField(classPointer, "Return");
        NativeFieldInfoPtr_LoadTempSave = IL2CPP.GetIl2CppField(classPointer, "LoadTempSave");
        NativeFieldInfoPtr__operatingManualBtn = IL2CPP.GetIl2CppField(classPointer, "_operatingManualBtn");
        NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(classPointer, "levelName");
        NativeFieldInfoPtr_levelDesc = IL2CPP.GetIl2CppField(classPointer, "levelDesc");
        NativeFieldInfoPtr_returnDesktop = IL2CPP.GetIl2CppField(classPointer, "returnDesktop");
        // Methods are found by the metadata token passed to GetIl2CppMethodByToken rather than by
        // name.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671222);
        NativeMethodInfoPtr_OnLoadTempSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671223);
        NativeMethodInfoPtr_OnLoadTempSaveImp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671224);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671225);
        NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671226);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671227);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671228);
        NativeMethodInfoPtr_CotinueGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671229);
        NativeMethodInfoPtr_OnReturnDeskTop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671230);
        NativeMethodInfoPtr_ReturenToCYDesk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671231);
        NativeMethodInfoPtr_OnSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671232);
        NativeMethodInfoPtr_OnReturnGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671233);
        NativeMethodInfoPtr_OnOperatingManual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671234);
        NativeMethodInfoPtr_Restart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671235);
        NativeMethodInfoPtr_RestartBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671236);
        NativeMethodInfoPtr_OnReturnGameImp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671238);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs on this
    /// path.
    /// </summary>
    public BattleEscUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The first call's result is discarded; its only effect is to throw early if this wrapper has
    /// no native object. The native override is then found through
    /// il2cpp_object_get_virtual_method, so a subclass's native implementation runs instead of this
    /// class's. The argument array is null because the method takes no parameters.
    /// </summary>
    public override void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        // il2cpp_runtime_invoke reports a native exception through _exception instead of throwing;
        // this turns a non-zero value into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Non-virtual call: the stored handle is invoked directly with no lookup against the runtime
    /// class, and the null check happens while the instance argument is evaluated.
    /// </summary>
    public void OnLoadTempSave()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadTempSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct call to the native OnLoadTempSaveImp with no arguments; nothing here links it to
    /// OnLoadTempSave, so neither calls the other from this side.
    /// </summary>
    public void OnLoadTempSaveImp()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadTempSaveImp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Virtual dispatch like OnInit, so the most derived native OnOpen runs.
    /// </summary>
    public override void OnOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Virtual dispatch for OnActive, following the same check, lookup, invoke and rethrow
    /// sequence.
    /// </summary>
    public override void OnActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Virtual dispatch for OnClose; any native exception surfaces here as a managed one.
    /// </summary>
    public override void OnClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// The only method here that takes an argument; it uses the same virtual dispatch as the other
    /// lifecycle overrides.
    /// </summary>
    public override void OnInput(string eventTrigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, holding the single native string pointer; it
        // lives only for this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The managed string is converted to a native IL2CPP string before the call, since native
        // code cannot take the managed string itself.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call under the name CotinueGame as it stands; no arguments.
    /// </summary>
    public void CotinueGame()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CotinueGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call to OnReturnDeskTop; the returnDesktop field is not touched on this side.
    /// </summary>
    public void OnReturnDeskTop()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturnDeskTop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call to ReturenToCYDesk, name kept as it stands.
    /// </summary>
    public void ReturenToCYDesk()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturenToCYDesk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call to OnSetting, with the same exception conversion as the rest.
    /// </summary>
    public void OnSetting()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call to OnReturnGame; no link to OnReturnGameImp is made from this side.
    /// </summary>
    public void OnReturnGame()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturnGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call to OnOperatingManual.
    /// </summary>
    public void OnOperatingManual()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOperatingManual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call to Restart; RestartBattle is a separate native method with its own
    /// handle.
    /// </summary>
    public void Restart()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call to RestartBattle, with no arguments.
    /// </summary>
    public void RestartBattle()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Direct native call to OnReturnGameImp, the last of the forwarded actions.
    /// </summary>
    public void OnReturnGameImp()
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturnGameImp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the class pointer set in
    /// the static constructor, the pointer passes through the wrapping constructor, and only after
    /// that does the native constructor run, because it needs the allocated instance as its target.
    /// </summary>
    public BattleEscUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEscUI>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr _exception);
        // An exception thrown by the native constructor is rethrown here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
}
