/*
 * Exposes a native IL2CPP PlatformInputBridge object to managed code, holding no managed state
 * beyond the native pointer passed to the constructor. The overrides of the PlatformInputManager
 * members look up the object's own virtual implementation before invoking it, while the
 * non-override helpers such as ResetState, ApplyMappings and GetMappings are invoked directly
 * through their method info. Arguments travel as a stack array of native pointers, and a native
 * exception is rethrown as a managed one after each call. Object results are mapped back through
 * the object pool and value results are unboxed. The static IsSupported flag and the InputSource
 * field are read and written straight in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
	/// <summary>
	/// Goes through il2cpp_object_get_virtual_method, so the implementation on the object's runtime
	/// class runs, including any override a native subclass defines.
	/// </summary>
	public override unsafe Il2CppRewired.PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is here so that a wrapper with no live native
			// object fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// No arguments are needed, so the argument array is null; exc receives a native
			// exception pointer, or stays zero on success.
			nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a thrown managed exception, so the result is never read
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nintPtr2 = nintPtr;
			Il2CppRewired.PlatformInputManager result;
			// A zero native pointer becomes a managed null instead of a wrapper around address
			// zero.
			if (nintPtr == 0)
			{
				result = null;
				return result;
			}
			// The pool hands back a wrapper for this native pointer, typed as the requested
			// interop type.
			result = Il2CppObjectPool.Get<Il2CppRewired.PlatformInputManager>(nintPtr2);
			return result;
		}
	}

	/// <summary>
	/// Runs the native virtual getter. The InputSource property further down reads the stored field
	/// instead, without running any native getter code.
	/// </summary>
	public override unsafe Il2CppRewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nintPtr2 = nintPtr;
			Il2CppRewired.Interfaces.IInputSource result;
			if (nintPtr == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IInputSource>(nintPtr2);
			return result;
		}
	}

	public override unsafe Il2CppRewired.InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(Il2CppRewired.InputSource*)IL2CPP.il2cpp_object_unbox(nintPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735135, XrefRangeEnd = 735142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Dispatches virtually like the getters; the returned pointer is unused because the method
		// returns nothing.
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735162, XrefRangeEnd = 735173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native delegate wrapped as an Il2CppSystem.Action taking an int and a
	/// ControllerDataUpdater, or null when the native side supplies none.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The delegate is resolved once per call; each call produces a fresh lookup through the
		// runtime rather than a cached managed copy.
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nintPtr2 = nintPtr;
		Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> result;
		if (nintPtr == 0)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(nintPtr2);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735175, XrefRangeEnd = 735176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735176, XrefRangeEnd = 735177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually and wraps the returned mouse source, mapping a zero pointer to null.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppRewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nintPtr2 = nintPtr;
		Il2CppRewired.Interfaces.IUnifiedMouseSource result;
		if (nintPtr == 0)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedMouseSource>(nintPtr2);
		return result;
	}

	/// <summary>
	/// Same pattern as GetUnifiedMouseSource, but for the keyboard source interface.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppRewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nintPtr2 = nintPtr;
		Il2CppRewired.Interfaces.IUnifiedKeyboardSource result;
		if (nintPtr == 0)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(nintPtr2);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735177, XrefRangeEnd = 735179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Not an override, so the method info is passed straight to the runtime with no virtual
		// lookup; exactly this native method runs, whatever the object's runtime class.
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 735253, RefRangeEnd = 735257, XrefRangeStart = 735179, XrefRangeEnd = 735253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMappings(Il2CppSystem.Collections.Generic.IList<ControllerMapping> mappings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A one-slot stack array carries the list's native pointer as the sole argument, and a
		// null list is passed as a zero pointer. The stack memory only has to outlive the
		// synchronous invoke below.
		IntPtr* p = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mappings)
		};
		// The argument array is passed as void** because the runtime expects one pointer per
		// parameter.
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMappings_Private_Void_IList_1_ControllerMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735257, XrefRangeEnd = 735260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735260, XrefRangeEnd = 735264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDeviceSupported(DeviceMapping device)
	{
		// The device wrapper is reduced to its native pointer in the same single-slot argument
		// layout used by ApplyMappings.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* p = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(device)
		};
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed; the first byte of the unboxed payload is read as the
		// result.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(nintPtr));
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 735270, RefRangeEnd = 735274, XrefRangeStart = 735264, XrefRangeEnd = 735270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMapping> GetMappings()
	{
		// Invoked directly with no arguments; the returned native list is wrapped, or null is
		// returned for a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappings_Private_IList_1_ControllerMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nintPtr2 = nintPtr;
		Il2CppSystem.Collections.Generic.IList<ControllerMapping> result;
		if (nintPtr == 0)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMapping>>(nintPtr2);
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 735331, RefRangeEnd = 735333, XrefRangeStart = 735326, XrefRangeEnd = 735331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountEntries(Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ControllerData> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* p = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(controllers)
		};
		// Passes the native List of ControllerData and receives a boxed int.
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_ControllerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count is read from the unboxed payload; for example, a native result of 3 arrives as
		// a boxed Int32 and is returned as 3.
		return *(int*)(IL2CPP.il2cpp_object_unbox(nintPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735377, XrefRangeEnd = 735379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Invoked directly like ResetState, with no arguments and no value to return.
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735379, XrefRangeEnd = 735397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsAllMappings(Il2CppSystem.Collections.Generic.IList<ControllerMapping> mappings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* p = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mappings)
		};
		// Takes the same IList argument shape as ApplyMappings, but returns a boxed boolean
		// instead of changing state.
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsAllMappings_Private_Boolean_IList_1_ControllerMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(nintPtr));
	}

	[CallerCount(0)]
	public unsafe void SaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A direct call with no arguments; any native failure surfaces through
		// RaiseExceptionIfNecessary on the next line.
		nint nintPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without creating one; the
	/// object pool uses this shape of constructor when it maps native pointers back to wrappers.
	/// </summary>
	public PlatformInputBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe bool IsSupported
	{
		get
		{
			bool result = default(bool);
			// Copies the static field's current value from native memory into the local; no object
			// instance is involved, so no null check is needed.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldIsSupported, &result);
			return result;
		}
	}

	public unsafe Il2CppRewired.Interfaces.IInputSource InputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the field's offset. For an
			// object at 0x1000 with an offset of 0x18, the reference is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(nativeFieldInputSource));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored reference means the field is unset and yields null.
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IInputSource>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector learns about the new reference it must keep alive. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(nativeFieldInputSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
