/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop by reading and writing its
 * fields at runtime-resolved offsets and by invoking its native methods. Each property finds its
 * field's byte offset with il2cpp_field_get_offset, adds it to the object's native address, and
 * reads or writes memory there. Methods pack any arguments into a native pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox primitive
 * results. The proxy holds no managed state of its own, so every read reflects the native object's
 * current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppRewired;
using Il2CppRewired.Data;
using Il2CppRewired.Utils.Classes.Utility;
using Il2Cpp;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	/// <summary>
	/// Reference-typed field: the getter wraps the stored object pointer, and the setter stores the
	/// value's native pointer.
	/// </summary>
	public unsafe InputDataBlock PrimaryHandle
	{
		get
		{
			// The field offset is resolved on every access and added to the object's base address,
			// so this reads the raw object pointer held in that slot.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EiASETJAmmcbNIatTvItGylqHecEA));
			// A zero pointer means the native field is empty and maps to null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper around the same native object rather
			// than a copy.
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputDataBlock>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the IL2CPP garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EiASETJAmmcbNIatTvItGylqHecEA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the native list object itself, so adding or removing items through
	/// it changes the list the native side sees. Assigning replaces the reference held in the
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ControllerProxy> ControllerMappings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ijntKkasngyOSUjnoiqDScQNPTaK));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerProxy>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ijntKkasngyOSUjnoiqDScQNPTaK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the int is read and written in place at its offset. No write barrier is
	/// involved because the slot holds no object reference.
	/// </summary>
	public unsafe int ControllerCount
	{
		get
		{
			return *(int*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viDQRAomqTajwBSxImiGdVXpVYnK));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viDQRAomqTajwBSxImiGdVXpVYnK)) = value;
		}
	}

	public unsafe JoystickRecordTypes ActiveSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YBEaBlEhovqnuBNGYVRoCipbXKLrb));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<JoystickRecordTypes>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YBEaBlEhovqnuBNGYVRoCipbXKLrb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written directly in the object's memory, following the same value-field
	/// pattern as ControllerCount.
	/// </summary>
	public unsafe bool IsPollingEnabled
	{
		get
		{
			return *(bool*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NNgIUWXDishQpEDemqlaXsxkwUwtA));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NNgIUWXDishQpEDemqlaXsxkwUwtA)) = value;
		}
	}

	/// <summary>
	/// The offset comes from MouseSourceCache, but the access pattern is identical to the other
	/// reference fields: a zero slot reads as null, and writes use the GC write barrier.
	/// </summary>
	public unsafe TimerRealTime PollTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MouseSourceCache));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TimerRealTime>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseSourceCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a scheduler object. The getter returns a wrapper for whatever scheduler
	/// is stored, not the outcome of any connection check.
	/// </summary>
	public unsafe AsyncWorkScheduler<bool> IsConnected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oDDzVyTFODZWnXCPYBzjrhIejmadA));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<AsyncWorkScheduler<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oDDzVyTFODZWnXCPYBzjrhIejmadA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as IsConnected, reading and writing its own slot.
	/// </summary>
	public unsafe AsyncWorkScheduler<bool> IsReady
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsJBzMaHbegVHRcbQnyyUZInzPPCA));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<AsyncWorkScheduler<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsJBzMaHbegVHRcbQnyyUZInzPPCA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field with a direct in-place read and write.
	/// </summary>
	public unsafe int DeviceIndex
	{
		get
		{
			return *(int*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OEDyPLZhDCrwaeHWumvqijupWJro));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OEDyPLZhDCrwaeHWumvqijupWJro)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed exactly like DeviceIndex.
	/// </summary>
	public unsafe int PlayerId
	{
		get
		{
			return *(int*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WsjbVQwJWrelDrVrXZARaAIsuCyy));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WsjbVQwJWrelDrVrXZARaAIsuCyy)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a configuration object. A zero slot reads back as null.
	/// </summary>
	public unsafe ConfigVars Configuration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NKgoVYcgcyfXSFoCORkiJJFEraHhb));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ConfigVars>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NKgoVYcgcyfXSFoCORkiJJFEraHhb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field; the getter wraps whatever object the slot points to at the moment of the
	/// call.
	/// </summary>
	public unsafe NativeBinding CurrentState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFFUvAAYMRogIfTIgDMWWTHmTnyy));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<NativeBinding>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFFUvAAYMRogIfTIgDMWWTHmTnyy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate is a native Il2CppSystem.Action object stored in a field. Assigning replaces
	/// the whole delegate reference rather than combining handlers.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> ControllerChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacusYDnQEuxmTnKdJHOEYjddYRU));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacusYDnQEuxmTnKdJHOEYjddYRU)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper is created as the base PlatformInputManager type, so a more derived native
	/// object is still exposed only through base-type members.
	/// </summary>
	public unsafe PlatformInputManager FallbackManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iBbajyTTTZNplpFyPYDekpCwdEQHA));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iBbajyTTTZNplpFyPYDekpCwdEQHA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native object is allocated here.
	/// </summary>
	public PlatformInputManagerProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797277, XrefRangeEnd = 797284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize2()
	{
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed. Any native
		// exception is written into exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZPgMSKgpZyHUQGiDyhmTURPLNhBt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exc into a thrown managed exception, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797284, XrefRangeEnd = 797290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IntPtr exc = default(IntPtr);
		// Invoked with the same no-argument pattern as Initialize2.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 797312, RefRangeEnd = 797314, XrefRangeStart = 797290, XrefRangeEnd = 797312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateControllers(Il2CppSystem.Collections.Generic.IList<InputDevice> A_1)
	{
		// One argument slot on the stack. For a reference-typed parameter the slot holds the
		// object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr exc = default(IntPtr);
		// The native call returns its bool boxed as an IL2CPP object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TpcGKiRLiOukSvfCInXbgQNYzJhI_Private_Boolean_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0, ptr2, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool inside the boxed result, which is then
		// dereferenced to produce the managed return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797361, XrefRangeEnd = 797366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive2()
	{
		IntPtr exc = default(IntPtr);
		// Takes no arguments but returns a boxed bool, unwrapped the same way as in
		// ValidateControllers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vUIJmCpHfKMhMdhOyINvbEgIPGGHA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797366, XrefRangeEnd = 797371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMapping(ControllerProxy A_1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr exc = default(IntPtr);
		// The return value is void, so the invoke result is discarded. Only exc is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aHzgWNaIZPpGejaXxHRIrFGNfuzZA_Private_Void_jFPDivKphEQFBgRHPhnvKytQDUQdb_0, ptr2, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
