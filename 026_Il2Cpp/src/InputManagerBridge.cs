/*
 * Wraps a native IL2CPP input manager object so managed code can use it as a PlatformInputManager.
 * Every member follows the same path: it checks that the wrapper points to a native object, calls
 * one native method through il2cpp_runtime_invoke, turns any native exception into a managed one,
 * and then converts the raw result. Overrides of base members look up the method for the object's
 * actual runtime class. The other members call one fixed method info directly. No state is kept on
 * the managed side, so each property read or call goes to the native object again and returns what
 * it reports at that moment.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class InputManagerBridge : PlatformInputManager
{
	/// <summary>
	/// The native virtual getter decides which manager is primary, and the result may be this
	/// object or another one. A zero pointer becomes null; any other pointer is wrapped through the
	/// object pool.
	/// </summary>
	public unsafe override PlatformInputManager primaryInputManager
	{
		[CallerCount(932)]
		[CachedScanResults(RefRangeStart = 21922, RefRangeEnd = 22854, XrefRangeStart = 21922, XrefRangeEnd = 22854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it. Its
			// result is not used because the invoke below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke fills this slot with a native exception pointer, or leaves it zero when
			// the call succeeds.
			IntPtr val = default(IntPtr);
			// A null argument array means the native method is called with no parameters.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the override for the object's real class, so
			// a native subclass's getter runs instead of the base one.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			// Any native exception is thrown here as a managed exception, so the return value is
			// only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			// Example: a zero result returns null, and a non-zero pointer returns the pooled
			// PlatformInputManager wrapper for that native object.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlatformInputManager>(val3) : null;
		}
	}

	/// <summary>
	/// Uses the same virtual lookup as primaryInputManager. The result is wrapped as the
	/// IInputSource interface type, and a zero pointer gives null.
	/// </summary>
	public unsafe override Il2CppRewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IInputSource>(val3) : null;
		}
	}

	/// <summary>
	/// The result is a value type, so the native runtime returns it boxed, and it is unboxed below
	/// instead of being wrapped.
	/// </summary>
	public unsafe override Il2CppRewired.InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_object_unbox gives a pointer to the boxed data, and dereferencing it copies
			// the InputSource value out of native memory.
			return *(Il2CppRewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Runs the native override chosen for the runtime class. It returns nothing, so a native
	/// exception is the only result that can come back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799024, XrefRangeEnd = 799076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		// The return value is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Initialize and runs the native cleanup override. Managed
	/// code holds no state here, so nothing is released on this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799079, XrefRangeEnd = 799110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns a native Action delegate that takes an int and a ControllerDataUpdater. It stays a
	/// native delegate object wrapped through the pool, not a managed System.Action.
	/// </summary>
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val3 = val2;
		// A zero pointer becomes null, so callers must check the delegate before invoking it.
		return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(val3) : null;
	}

	/// <summary>
	/// Sends a device-connected notification to the native override. There are no arguments, so the
	/// native side must find out which device changed by itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799114, XrefRangeEnd = 799119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// This is the disconnect counterpart of SystemDeviceConnected and uses the same no-argument
	/// virtual invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799119, XrefRangeEnd = 799124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Carries the same scan metadata as the inputSource getter. The result is wrapped as
	/// IUnifiedMouseSource, and null is returned for a zero pointer.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppRewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val3 = val2;
		return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedMouseSource>(val3) : null;
	}

	/// <summary>
	/// Keyboard counterpart of GetUnifiedMouseSource, with the same dispatch and null handling.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppRewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val3 = val2;
		return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(val3) : null;
	}

	/// <summary>
	/// Declared virtual in managed code, but the getter invokes one fixed native method info
	/// without a runtime-class lookup. A managed override therefore only changes what managed
	/// callers see.
	/// </summary>
	public unsafe virtual InputUpdateState UpdateState
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyTMVLEOCGXFrbqflUdAyBBXdjpcA_Private_Virtual_Final_New_get_elFdDhdyUsZewgKvrkakqRVdevND_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// InputUpdateState is unboxed and copied in the same way as inputSourceType.
			return *(InputUpdateState*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// This and the members below call private native methods directly by their method info, with
	/// no virtual resolution.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799135, XrefRangeEnd = 799136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qQfaJqepEBrlkhViZdrUQtcaeplr_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Reads the boxed native bool by unboxing it and copying the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	/// <summary>
	/// A no-argument void call. Any failure is reported only as a thrown Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799137, XrefRangeEnd = 799140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EeCkObFvToENNVrBlVupJhsqZvkF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same pattern as ResetState. Because nothing is cached on the managed side, no managed
	/// references need clearing afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799140, XrefRangeEnd = 799145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PFhdcliIlGXOQgfFDlukHFqFcYNCA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// A direct no-argument native call. Its caller count and scan ranges differ from the
	/// neighbouring methods, but the invoke path is the same.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799155, RefRangeEnd = 799156, XrefRangeStart = 799145, XrefRangeEnd = 799155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushPendingUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DmpZrxQHRZLILMxzIKHnzACXOUDK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Starts work on the native side only. Whether polling is active can be checked afterward with
	/// IsPolling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799156, XrefRangeEnd = 799162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fqZQDSYlIJVilzgPZmuoclOarmpN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The stop counterpart of PollDevices, with the same direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799162, XrefRangeEnd = 799169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPolling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns the native bool by unboxing it, like IsReady.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799169, XrefRangeEnd = 799175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPolling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QHKFgUvjOUloOVVrbthFrzLOYnej_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	/// <summary>
	/// Returns a wrapper over the native bool array, not a managed copy. A zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799175, XrefRangeEnd = 799176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<bool> GetEnabledFlags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AFRhyswAXACiQPrVjFbpcuHhIIHT_Private_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val3 = val2;
		return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val3) : null;
	}

	/// <summary>
	/// Takes a native bool array, usually one obtained from GetEnabledFlags or created as an
	/// Il2CppStructArray.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 799179, RefRangeEnd = 799181, XrefRangeStart = 799176, XrefRangeEnd = 799179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnabledFlags(Il2CppStructArray<bool> enabledFlags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// There is one parameter, so the argument block is a single pointer-sized stack slot that
		// holds the array's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(enabledFlags);
		// Unlike the NotNull variant, Il2CppObjectBaseToPtr gives a zero pointer for null. A null
		// array therefore reaches the native method as null instead of failing on the managed
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gHIxTGHEpofvCiCLytJmpffPksqj_Private_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The object pool uses this constructor when it turns
	/// a returned pointer into a managed wrapper.
	/// </summary>
	public InputManagerBridge(IntPtr pointer)
		: base(pointer)
	{
	}
}
