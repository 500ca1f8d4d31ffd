/*
 * Exposes native runtime methods of RewiredInputBridge2 as managed members, each of which forwards
 * the call to the IL2CPP runtime and converts the result back. Every member checks that this
 * wrapper holds a native object, fills a stack array with argument pointers, and invokes a
 * method-info pointer held in a static field of the class. Any native exception is then rethrown
 * as a managed one. Overrides resolve their target through il2cpp_object_get_virtual_method, while
 * ActiveSource and the non-override methods call their stored pointer directly. Reference results
 * become null or a pooled wrapper, and int and enum results are unboxed.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
{
    /// <summary>
    /// Both accessors go to native code on every call, and nothing is kept on the managed side
    /// between a set and a later get.
    /// </summary>
    public virtual unsafe NativeBinding ActiveSource
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded because the call exists only to throw when this wrapper has
            // no native object. That happens before any arguments are built or a zero instance
            // pointer reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            // The getter takes no parameters, so il2cpp_runtime_invoke is given a null argument
            // array.
            IntPtr* args = null;
            // The stored method-info pointer is invoked as is, with no virtual lookup, unlike the
            // override members further down.
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Virtual_Final_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // This must run before the return pointer is read. When the native call threw, exc is
            // set and the result has no meaning, so a managed exception is raised first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __returnvalue = returnPointer;
            NativeBinding returnValue;
            // A zero pointer means the native getter returned null, which maps straight to null
            // without asking the pool for a wrapper. Any other pointer is wrapped as NativeBinding
            // by Il2CppObjectPool.
            if (returnPointer == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<NativeBinding>(__returnvalue);
            return returnValue;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            // There is one slot because the setter takes exactly one argument, and stackalloc
            // keeps it on this frame for the length of the synchronous invoke. The non-throwing
            // Il2CppObjectBaseToPtr below lets a null value through as a zero pointer, so
            // assigning null passes null on to the native setter instead of throwing here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return pointer is unused because the native setter returns void, so only the
            // exception slot matters.
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Virtual_Final_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This overrides the base input-manager property, and the count is read from the native
    /// implementation on every access.
    /// </summary>
    public override unsafe int deviceCount
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method finds the method that this object's actual native
            // class uses for the slot, so a native override wins over the base definition. The
            // resolved method is then invoked on the same instance.
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A value-type result arrives boxed, and il2cpp_object_unbox yields a pointer to its
            // payload, which is read here as a 32-bit int. For example, a boxed 3 is returned as
            // 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    /// <summary>
    /// The native object is wrapped with the static type PlatformInputManager, whatever its actual
    /// native class is.
    /// </summary>
    public override unsafe Il2CppRewired.PlatformInputManager primaryInputManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __returnvalue = returnPointer;
            Il2CppRewired.PlatformInputManager returnValue;
            if (returnPointer == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppRewired.PlatformInputManager>(__returnvalue);
            return returnValue;
        }
    }

    public override unsafe Il2CppRewired.Interfaces.IInputSource inputSource
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795772, XrefRangeEnd = 795778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            IntPtr* args = null;
            // Same virtual lookup as deviceCount, but the result is a reference that the pool
            // wraps as the IInputSource interface type.
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __returnvalue = returnPointer;
            Il2CppRewired.Interfaces.IInputSource returnValue;
            if (returnPointer == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IInputSource>(__returnvalue);
            return returnValue;
        }
    }

    /// <summary>
    /// This takes the same unboxing path as deviceCount, but the payload is read as the InputSource
    /// enum, so the native and managed enum layouts must match.
    /// </summary>
    public override unsafe Il2CppRewired.InputSource inputSourceType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(Il2CppRewired.InputSource*)IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    /// <summary>
    /// This only forwards to the native Initialize through virtual lookup, so all of its setup
    /// happens in native code and nothing changes on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795778, XrefRangeEnd = 795792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like Initialize, this is a pure forward, and the managed wrapper itself is not released or
    /// altered by the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795826, XrefRangeEnd = 795846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native delegate that takes an int and a ControllerDataUpdater, wrapped as
    /// Il2CppSystem.Action rather than System.Action. It is null when the native side returns a
    /// zero pointer.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __returnvalue = returnPointer;
        Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> returnValue;
        if (returnPointer == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(__returnvalue);
        return returnValue;
    }

    /// <summary>
    /// This carries no device argument and only signals the event to the native implementation
    /// through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795865, XrefRangeEnd = 795867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the counterpart of SystemDeviceConnected, using the same argument-free forwarding.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795867, XrefRangeEnd = 795869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually like the other overrides, a zero native result comes back as null, so
    /// callers need a null check.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppRewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __returnvalue = returnPointer;
        Il2CppRewired.Interfaces.IUnifiedMouseSource returnValue;
        if (returnPointer == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedMouseSource>(__returnvalue);
        return returnValue;
    }

    /// <summary>
    /// Same shape as GetUnifiedMouseSource, with the result typed as IUnifiedKeyboardSource.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppRewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredInputBridge2.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __returnvalue = returnPointer;
        Il2CppRewired.Interfaces.IUnifiedKeyboardSource returnValue;
        if (returnPointer == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(__returnvalue);
        return returnValue;
    }

    /// <summary>
    /// This is not an override, so the stored pointer is invoked directly and no virtual dispatch
    /// happens for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795869, XrefRangeEnd = 795879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearCachedState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.NativeMethodInfoPtr_acSLNwjcbqheRoxTSWXxHNfHvgGK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 796021, RefRangeEnd = 796024, XrefRangeStart = 795879, XrefRangeEnd = 796021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.DevicePair> GetRegisteredElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.NativeMethodInfoPtr_CmnmtMgpunNMZPprEuBeCSuhNAXi_Private_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __returnvalue = returnPointer;
        Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.DevicePair> returnValue;
        if (returnPointer == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.DevicePair>>(__returnvalue);
        return returnValue;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796024, XrefRangeEnd = 796026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateInputState2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        // A direct, parameterless call like ClearCachedState, so only a native exception can come
        // back from it.
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.NativeMethodInfoPtr_QFYyGpzIhhbmgrONvdYohEtsgltjA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the same DevicePair list type that GetRegisteredElements returns, so a list read there
    /// can be passed back here.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 796080, RefRangeEnd = 796085, XrefRangeStart = 796026, XrefRangeEnd = 796080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetRegisteredElements(Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.DevicePair> elements)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        // There is one argument slot for the list. Il2CppObjectBaseToPtr passes null as a zero
        // pointer, so a null list reaches native code instead of failing here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(elements);
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.NativeMethodInfoPtr_zQlexmswiDskKmKznwdRWKFTbzvX_Private_Void_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 796123, RefRangeEnd = 796124, XrefRangeStart = 796110, XrefRangeEnd = 796123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshInternalState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        // This has no arguments and no result, so the only outcome visible here is a native
        // exception surfaced by the check below.
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.NativeMethodInfoPtr_VLYAdTsdscIntSMLoeFQIGnQraroA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The result is typed as the IList interface of InputDevice2, so the pool wrapper exposes list
    /// operations without naming a concrete native collection class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 796133, RefRangeEnd = 796134, XrefRangeStart = 796124, XrefRangeEnd = 796133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<InputDevice2> GetDeviceMapList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(RewiredInputBridge2.NativeMethodInfoPtr_DYQhWASyxMTFtFeUwwmFMCFBjWkm_Private_IList_1_JpSgiDiIIyknqXScNpVOUafdCaWx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __returnvalue = returnPointer;
        Il2CppSystem.Collections.Generic.IList<InputDevice2> returnValue;
        if (returnPointer == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputDevice2>>(__returnvalue);
        return returnValue;
    }
}
