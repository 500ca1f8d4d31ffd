/*
 * Exposes a native IL2CPP class from the Rewired_Windows.dll assembly as a managed wrapper; each
 * member forwards to native memory or native code. A static constructor resolves the class once,
 * together with a handle for every field and method the wrapper uses. Methods pack their arguments
 * into pointer arrays, call il2cpp_runtime_invoke, rethrow any native exception and wrap any
 * returned object pointer. Properties read and write the native object's memory directly at
 * offsets found through the field handles. Every member relies on the static constructor having
 * run, which C# guarantees before the first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Wrapper around an existing native object; the managed instance holds only its pointer, so all
/// state lives on the native side and is shared by every wrapper of that same object.
/// </summary>
public class InputManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and never changed afterwards.
    /// Properties turn them into byte offsets inside the object, or use them to read and write
    /// static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SharedInstance;
    private static readonly nint NativeFieldInfoPtr_Joysticks;
    private static readonly nint NativeFieldInfoPtr_ReadOnlyJoysticks;
    private static readonly nint NativeFieldInfoPtr_Config;
    private static readonly nint NativeFieldInfoPtr_IsInitialized;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_IsPolling;
    private static readonly nint NativeFieldInfoPtr_IsUpdating;
    private static readonly nint NativeFieldInfoPtr_UpdateCallback;
    private static readonly nint NativeFieldInfoPtr_AutoUpdate;
    private static readonly nint NativeFieldInfoPtr_ExclusiveMode;
    private static readonly nint NativeFieldInfoPtr_HasPendingChanges;
    private static readonly nint NativeFieldInfoPtr_PollInterval;
    private static readonly nint NativeFieldInfoPtr_IsPaused;
    private static readonly nint NativeFieldInfoPtr_ConfigPath;
    private static readonly nint NativeFieldInfoPtr_IsDisposed;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. The calls
    /// below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddListener_Private_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_RemoveListener_Private_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_KeyboardSource_Public_get_IUnifiedKeyboardSource_0;
    private static readonly nint NativeMethodInfoPtr_MouseSource_Public_get_IUnifiedMouseSource_0;
    private static readonly nint NativeMethodInfoPtr_IsDeviceSupported_Public_Boolean_PidVid_0;
    private static readonly nint NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_SetEnabledState_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetPausedState_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Void_Boolean_0;
    
    /// <summary>
    /// Runs once before the first use of the type. Every field and method handle depends on the
    /// class pointer resolved at its start, so the steps must stay in this order.
    /// </summary>
    static InputManager()
    {
        // Looks up the class by assembly, namespace and type name. The empty namespace argument
        // means the class sits in no namespace.
        Il2CppClassPointerStore<InputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "juOkDqczXqCIrNIklqLgmBucDlXDA");
        // Runs the native class's static initialisation, so static fields such as the ones behind
        // SharedInstance and ConfigPath are set up before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
        // Fields are found by their native names. A name that does not match a field leaves a zero
        // handle, and offset lookups on a zero handle would point at the wrong memory.
        NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "dqgodfqEijmvyTVeqKPQVPPIXtb");
        NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "cYycbnSAVEEhjXdaRssTtQpgGHnd");
        NativeFieldInfoPtr_ReadOnlyJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "PJVnRpwzwMSoujfhezuTtqywQoar");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "mCphCnfPkfkSHsNFEgiIIRFZmlxGA");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "ZutIzzvsxLAYntlxPnBNRbXxetRbA");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "bspEgDBQdYEHEAULlGcdDwopboUm");
        NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "QqYqOHWkOxrgBRgzSpHTVOXPajvhA");
        NativeFieldInfoPtr_IsUpdating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "ATibpQOlpODHprVSwVrNMeXWesSS");
        NativeFieldInfoPtr_UpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OvsLuvAvQyUxtKlBRWdIZIBqGzpk");
        NativeFieldInfoPtr_AutoUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "RCLseTlugGVMOdcoyYqLCdPPEzAGA");
        NativeFieldInfoPtr_ExclusiveMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "gMJVRGxyVnPWvIikvDlPqCkUxOZD");
        NativeFieldInfoPtr_HasPendingChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "oCcYUJTWiXUJMgsoDlqxkbbGAhTO");
        NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "wkBUDyDsoKRZZeJmbjdXzhsngykP");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "wFFLJYJLAOixlaBmQNEgasfHKDHYA");
        NativeFieldInfoPtr_ConfigPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "yOZgEhHAPuJjTBpWCEZODBbSMWomB");
        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
        // Methods are found by metadata token rather than by name. The handle for GetJoysticks
        // stays generic until MethodInfoStoreGeneric binds it to a concrete type.
        NativeMethodInfoPtr_AddListener_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_RemoveListener_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_KeyboardSource_Public_get_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_MouseSource_Public_get_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_IsDeviceSupported_Public_Boolean_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_SetEnabledState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_SetPausedState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663565);
    }
    
    /// <summary>
    /// Attributes record call and reference ranges for the interop tooling. The call below does not
    /// read them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 793969, RefRangeEnd = 793970, XrefRangeStart = 793965, XrefRangeEnd = 793969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    [SpecialName]
    public unsafe void AddListener(Il2CppSystem.Action listener)
    {
        // The result is discarded. The call is only there to throw on a null or released wrapper
        // before any stack space is used or native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // Native invoke takes an array of argument pointers. One slot holds the single
        // reference-type argument, and stackalloc keeps it off the managed heap for the length of
        // the call.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // Any exception thrown in native code comes back through the out pointer instead of
        // unwinding into managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero exception pointer into a managed exception. A zero pointer means the
        // call succeeded and execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793970, XrefRangeEnd = 793974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void RemoveListener(Il2CppSystem.Action listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 794034, RefRangeEnd = 794037, XrefRangeStart = 794033, XrefRangeEnd = 794034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only wrapper over a native getter. A native null comes back as a managed null.
    /// </summary>
    public unsafe Il2CppRewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(64)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyboardSource_Public_get_IUnifiedKeyboardSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Otherwise the pool supplies a
            // managed wrapper for the returned interface object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(result);
        }
    }

    /// <summary>
    /// Same pattern as KeyboardSource, but with the mouse-source getter handle and wrapper type.
    /// </summary>
    public unsafe Il2CppRewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(64)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseSource_Public_get_IUnifiedMouseSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedMouseSource>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 793969, RefRangeEnd = 793970, XrefRangeStart = 793969, XrefRangeEnd = 793970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    [SpecialName]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Pairs with add_DeviceChangedEvent. Unsubscribing only has an effect if the native side can
    /// match this delegate pointer to one it stored.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794042, XrefRangeEnd = 794043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 794049, RefRangeEnd = 794050, XrefRangeStart = 794043, XrefRangeEnd = 794049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 794068, RefRangeEnd = 794069, XrefRangeStart = 794062, XrefRangeEnd = 794068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public virtual unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 794071, RefRangeEnd = 794076, XrefRangeStart = 794069, XrefRangeEnd = 794071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // Reading the Pointer field of the closed store type for T runs its initialiser the first
        // time. For example, GetJoysticks<Joystick>() builds that pointer once, and later calls
        // with Joystick reuse it.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native list was null. Otherwise the list is wrapped as a native
        // generic interface, so reads cross into native code.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe int GetDeviceCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads four bytes from the unboxed data. This assumes the native return is boxed and
        // non-null; a zero pointer would be dereferenced here.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 794135, RefRangeEnd = 794136, XrefRangeStart = 794131, XrefRangeEnd = 794135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794136, XrefRangeEnd = 794139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // Uses the non-throwing pointer conversion because the null check already ran one line
        // above.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; it allocates nothing natively. The pointer must
    /// refer to an instance of this class, or the field offsets used below will address the wrong
    /// memory.
    /// </summary>
    public InputManager(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Static property backed by a native static field. Its type is InputContext, not InputManager,
    /// so it returns a different wrapper type from the declaring class.
    /// </summary>
    public static unsafe InputContext SharedInstance
    {
        get
        {
            var val = new nint();
            // Copies the static field's pointer-sized value into the local. A zero result becomes
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, (void*)(&val));
            return val == 0 ? null : Il2CppObjectPool.Get<InputContext>(val);
        }
        set
        {
            // Passes the object pointer itself as the source buffer for the field write. A null
            // value gives a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Instance field property. The address is the object's base pointer plus the field offset
    /// found at runtime, so the property follows the native layout without any hard-coded offsets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Joysticks
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks);
            // The field holds an object reference, so one pointer-sized read gives the list
            // pointer, or zero for null.
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(val);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference. A raw pointer write could leave the object unseen by an incremental or
            // generational collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-and-pointer pattern as Joysticks, but for a separate field. Assigning one
    /// property does not update the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Joystick> ReadOnlyJoysticks
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyJoysticks);
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Joystick>>(val);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyJoysticks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field, so the getter maps zero to null and the setter uses the write barrier.
    /// </summary>
    public unsafe Il2CppRewired.Data.ConfigVars Config
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config);
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(val);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Boolean fields are read and written as one byte at the field address. Value-type stores need
    /// no write barrier, so both directions touch memory directly.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
        }
    }
    
    /// <summary>
    /// Plain byte read and write at the field offset. Writing it does not call any native method,
    /// so no native logic reacts to the change.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
    
    /// <summary>
    /// Same direct byte access as IsEnabled, at its own offset.
    /// </summary>
    public unsafe bool IsPolling
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling)) = value;
        }
    }
    
    /// <summary>
    /// Direct byte access. The value can be changed while native code runs, since nothing here
    /// synchronises access.
    /// </summary>
    public unsafe bool IsUpdating
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdating);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdating)) = value;
        }
    }
    
    /// <summary>
    /// Delegate-typed reference field. Assigning it stores the pointer behind the write barrier and
    /// does not go through the native add or remove methods.
    /// </summary>
    public unsafe Il2CppSystem.Action UpdateCallback
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCallback);
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct byte access at the field offset, like the other boolean properties.
    /// </summary>
    public unsafe bool AutoUpdate
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoUpdate);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoUpdate)) = value;
        }
    }
    
    /// <summary>
    /// Direct byte access. The wrapper applies no rules between this flag and the others.
    /// </summary>
    public unsafe bool ExclusiveMode
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExclusiveMode);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExclusiveMode)) = value;
        }
    }
    
    /// <summary>
    /// Direct byte access; the flag is never changed as a side effect of any call in this wrapper.
    /// </summary>
    public unsafe bool HasPendingChanges
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPendingChanges);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPendingChanges)) = value;
        }
    }
    
    /// <summary>
    /// Read and written as a four-byte int at the field offset. Any value is accepted, including
    /// zero and negatives, because the wrapper does no range check.
    /// </summary>
    public unsafe int PollInterval
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval);
            return *(int*)(ptr);
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval)) = value;
        }
    }
    
    /// <summary>
    /// Direct byte access at the field offset, with no native call on change.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
        }
    }
    
    /// <summary>
    /// Static string field. Each read converts the native string into a new managed string.
    /// </summary>
    public static unsafe string ConfigPath
    {
        get
        {
            var val = new nint();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigPath, (void*)(&val));
            // Converts the native string pointer. A zero pointer gives a null managed string.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Allocates a native string for the new value and passes its pointer as the source for
            // the static field write.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct byte access. Neither Dispose nor Finalize in this wrapper reads or writes it.
    /// </summary>
    public unsafe bool IsDisposed
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed);
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
        }
    }
    
    /// <summary>
    /// Holds one closed native method pointer for each type argument T, initialised once per T when
    /// the runtime first uses that closed type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
    {
        /// <summary>
        /// Turns the open native method into a reflection object, closes it over T's native type
        /// with MakeGenericMethod, and maps the result back to a native method pointer. This needs
        /// T's class pointer to be registered before GetJoysticks&lt;T&gt; is first called.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<InputManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
