/*
 * Wraps a native runtime object so that each member forwards its call into the IL2CPP runtime and
 * runs no logic of its own. Each instance member first checks that this wrapper is backed by a
 * native object. It then puts any arguments, as raw object pointers, into a stack buffer and calls
 * il2cpp_runtime_invoke with a method-info pointer held by the class. Any exception the native
 * method raised is rethrown as a managed one. Value results come back boxed and are read out of
 * the unboxed memory, while object results are wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using ArgumentException = System.ArgumentException;
using IntPtr = System.IntPtr;
using Type = System.Type;

namespace Il2Cpp;

public partial class InputDataBlock : Il2CppSystem.Object
{
	/// <summary>
	/// RefreshDevices takes no arguments, so the argument buffer stays a null pointer and the
	/// native method gets an empty argument list.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices()
	{
		// The NotNull conversion rejects a wrapper with no native object before the invoke is set
		// up; its result is discarded and the conversion is repeated inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes the native exception pointer into exc; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rtBNpiLDpjpaKTnrgvXXLCjbhfly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exc is turned into a thrown managed exception, so a native failure surfaces
		// here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ResetState has the same no-argument, void shape as RefreshDevices; nothing is returned, so
	/// the exception check is the only outcome the caller sees.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 801518, RefRangeEnd = 801520, XrefRangeStart = 801506, XrefRangeEnd = 801518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QnHcZypbXQSLtjunmzQonQlwxpue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IsReady2 returns a bool, which il2cpp_runtime_invoke hands back as a boxed object pointer
	/// rather than as a raw value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801520, XrefRangeEnd = 801528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yzMjoTAyIwqulaFOSBUGEMcQOHeN_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed bool is read as one byte and any nonzero byte counts as true, so a stored 1
		// gives true and 0 gives false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// IsEnabled2 reads its boxed bool result with the same one-byte unboxing as IsReady2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801528, XrefRangeEnd = 801529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnabled2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GxoJXhqTsZmIJHMPcIxSCMcmjIIpA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// IsInitialized also unboxes its bool result, so it throws on a native exception instead of
	/// returning false.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 801533, RefRangeEnd = 801534, XrefRangeStart = 801529, XrefRangeEnd = 801533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mJylHInBadVhhTImvCyoFaKXaFZnA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// add_DeviceChangedEvent is the add accessor of an event pair, marked SpecialName; it hands
	/// the handler to the native method and keeps no managed copy of it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801535, XrefRangeEnd = 801540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument, which is the native pointer of the delegate;
		// the buffer lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The runtime reads arguments from the buffer in parameter order, so slot 0 must hold the
		// handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// remove_DeviceChangedEvent mirrors add_DeviceChangedEvent, using the same one-slot argument
	/// buffer and a different method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801540, XrefRangeEnd = 801545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the NotNull form used for this, the handler is converted with
		// Il2CppObjectBaseToPtr, which gives a zero pointer for null instead of throwing, so a
		// null value reaches the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SystemDeviceDisconnected passes no arguments, so the call names no particular device.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 801545, RefRangeEnd = 801547, XrefRangeStart = 801545, XrefRangeEnd = 801545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SystemDeviceConnected has the same shape as SystemDeviceDisconnected; the two calls differ
	/// only in the method-info pointer they pass to the runtime.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 801545, RefRangeEnd = 801547, XrefRangeStart = 801545, XrefRangeEnd = 801547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update and UpdateFinished are separate native calls, and no ordering between them is
	/// enforced here; each call stands on its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 801550, RefRangeEnd = 801551, XrefRangeStart = 801547, XrefRangeEnd = 801550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 801564, RefRangeEnd = 801565, XrefRangeStart = 801558, XrefRangeEnd = 801564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetJoysticks&lt;T&gt; is generic, so it takes its method-info pointer from
	/// MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0&lt;T&gt;.Pointer,
	/// which gives a separate pointer for each T; T must be a reference type.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 801567, RefRangeEnd = 801574, XrefRangeStart = 801565, XrefRangeEnd = 801567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer means the native method returned null, and null is returned
		// instead of a wrapper around nothing.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		// Il2CppObjectPool.Get turns the native pointer into a managed IList<T> wrapper.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
	}

	/// <summary>
	/// ConnectedCount reads four bytes at the unboxed address as an Int32, so the value is returned
	/// exactly as the native side stored it, with no range check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 801872, RefRangeEnd = 801873, XrefRangeStart = 801862, XrefRangeEnd = 801872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ConnectedCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tVShPnWtQQQQPzzauWutqolGhqRl_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// DeviceIndex unboxes its int the same way; a negative or out-of-range value is passed
	/// straight through to the caller unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 801883, RefRangeEnd = 801884, XrefRangeStart = 801873, XrefRangeEnd = 801883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DeviceIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oHyTWYQUPkuUbKodxOESarkIlRgn_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// CompareDevices is static, so it checks no instance and passes IntPtr.Zero as the target
	/// object to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801904, XrefRangeEnd = 801930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareDevices(InputDevice first, InputDevice second)
	{
		IntPtr exc = default(IntPtr);
		// The two slots hold the argument pointers in parameter order; putting second in slot 0
		// would reverse the operands the native method sees.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		// Both devices go through Il2CppObjectBaseToPtr, so a null device becomes a zero pointer
		// instead of being rejected here.
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lYATjGzwNfLrTyJffueyFnSnuvDw_Private_Static_Int32_CHvsSUVRvaAmRDkUtHESMQsMiCff_CHvsSUVRvaAmRDkUtHESMQsMiCff_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// ClearDevices is an instance void call with no arguments; a failure shows up only as the
	/// exception raised from exc.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 801945, RefRangeEnd = 801948, XrefRangeStart = 801930, XrefRangeEnd = 801945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mrfYtUNSeHyCAIhzhooztkDCxDre_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ReleaseResources takes no input and returns nothing, so its effect is visible only through
	/// later calls on the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801948, XrefRangeEnd = 801962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ijyFoeEJEjGZobTzOtpMJsySZTMv_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// DisposeHandles is a separate native call from ReleaseResources, and nothing here ties the
	/// two together or guards against calling either one twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801962, XrefRangeEnd = 801998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tQhygRUxeqFzqOUNCUbCjhvnxuZV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ScanForDevices forwards to the native scan and returns nothing; callers must query
	/// ConnectedCount or GetJoysticks afterwards to see what was found.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802027, RefRangeEnd = 802028, XrefRangeStart = 801998, XrefRangeEnd = 802027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScanForDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VZFKHOTVeMUZiewmmlFNNLfNkUkU_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NotifyChanged is a plain void forward with no arguments; any handlers attached through
	/// add_DeviceChangedEvent are reached, if at all, only on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802042, RefRangeEnd = 802043, XrefRangeStart = 802028, XrefRangeEnd = 802042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kCeoFZbRJuAGdVszIFixdNppPILz_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ShutdownInternal is another no-argument void forward; nothing here prevents calls on this
	/// wrapper after it has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802043, XrefRangeEnd = 802047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShutdownInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qUebrcEXHaqXsuxSCEGowAhxhNPmA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// PrimaryJoystick's getter and setter are two distinct native methods, each with its own
	/// method-info pointer.
	/// </summary>
	public unsafe NativeBinding PrimaryJoystick
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = intPtr;
			NativeBinding result;
			// A zero pointer from the getter becomes null; any other pointer is wrapped as a
			// NativeBinding.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get wraps the pointer as a NativeBinding.
				result = Il2CppObjectPool.Get<NativeBinding>(objectPtr);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264831, RefRangeEnd = 264832, XrefRangeStart = 264831, XrefRangeEnd = 264832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter uses a one-slot buffer holding the pointer of the new value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value is passed on as a zero pointer, so clearing the property is left to the
			// native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
