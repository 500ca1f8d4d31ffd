/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor runs first. It finds the native class by assembly and type name,
 * initializes it, and caches field-info and method-info handles in the static readonly fields,
 * which every accessor depends on. The byte and delegate properties read and write memory directly
 * at the object's address plus the field offset. The float and byte getters and the callback
 * methods instead go through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ControllerInput : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle resolved once in the static constructor; il2cpp_field_get_offset turns it
	/// into the byte offset that Enabled reads and writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Enabled;

	private static readonly nint NativeFieldInfoPtr_Visible;

	private static readonly nint NativeFieldInfoPtr_Locked;

	/// <summary>
	/// Handle for the reference-typed field behind Callback; because that field stores an object
	/// pointer, writes to it go through the GC write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Callback;

	/// <summary>
	/// These method-info handles are fetched by metadata token in the static constructor; each
	/// getter or method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sensitivity;

	private static readonly nint NativeMethodInfoPtr_set_Sensitivity;

	private static readonly nint NativeMethodInfoPtr_get_DeadZone;

	private static readonly nint NativeMethodInfoPtr_set_DeadZone;

	private static readonly nint NativeMethodInfoPtr_get_Smoothing;

	private static readonly nint NativeMethodInfoPtr_set_Smoothing;

	private static readonly nint NativeMethodInfoPtr_get_Priority;

	private static readonly nint NativeMethodInfoPtr_set_Priority;

	private static readonly nint NativeMethodInfoPtr_get_Channel;

	private static readonly nint NativeMethodInfoPtr_set_Channel;

	private static readonly nint NativeMethodInfoPtr_get_Slot;

	private static readonly nint NativeMethodInfoPtr_set_Slot;

	private static readonly nint NativeMethodInfoPtr_AddCallback;

	private static readonly nint NativeMethodInfoPtr_RemoveCallback;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;

	public unsafe byte Enabled
	{
		get
		{
			// Field address is the native object's base address plus the field offset; for
			// example, base 0x1000 with offset 0x10 gives 0x1010. The NotNull conversion throws if
			// this wrapper holds no object.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
			// Reads exactly one byte, so the native field is treated as one byte wide.
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)] = value;
		}
	}

	public unsafe byte Visible
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visible));
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visible)] = value;
		}
	}

	public unsafe byte Locked
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked));
			return *(byte*)(void*)value;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)] = value;
		}
	}

	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			// The field holds a raw pointer to the native delegate, and zero means no delegate is
			// stored.
			nint nativeObjectAddress = *(nint*)(void*)value;
			// Il2CppObjectPool.Get supplies a managed wrapper for the native address; a zero
			// pointer yields null instead of a wrapper.
			return (nativeObjectAddress == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObjectAddress);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier informs the garbage collector of the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, which is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Sensitivity
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 809480, RefRangeEnd = 809482, XrefRangeStart = 809480, XrefRangeEnd = 809480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only so that it throws when this wrapper has no native object; the result is
			// discarded and the pointer is fetched again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Passes a null argument array because the getter takes no parameters; exc receives a
			// native exception pointer and stays zero on success.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sensitivity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception before the result is touched, so a
			// failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; unbox yields a pointer to the payload, which
			// is read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float DeadZone
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 809486, RefRangeEnd = 809488, XrefRangeStart = 809486, XrefRangeEnd = 809486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadZone, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same boxed-result pattern as Sensitivity and differs only in the method
			// handle.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Smoothing
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 809492, RefRangeEnd = 809494, XrefRangeStart = 809492, XrefRangeEnd = 809492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Smoothing, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe byte Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the direct byte fields, this byte comes from a native getter call, so
			// whatever that method does runs on each read.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe byte Channel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe byte Slot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809505, RefRangeEnd = 809507, XrefRangeStart = 809501, XrefRangeEnd = 809505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCallback(Il2CppSystem.Action A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding A_1's native pointer, from which il2cpp_runtime_invoke
		// reads the parameter; a null A_1 is passed as a zero pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1) };
		nint exc = 0;
		// The native method returns void, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809507, XrefRangeEnd = 809511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCallback(Il2CppSystem.Action A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Mirrors AddCallback, passing one pointer argument to the removal method instead.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1) };
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer rather than creating one; the base class records
	/// the pointer.
	/// </summary>
	public ControllerInput(nint pointer)
		: base(pointer)
	{
	}

	static ControllerInput()
	{
		// Finds the native class by assembly file name, empty namespace and type name, and stores
		// it in the shared pointer store for this wrapper type.
		Il2CppClassPointerStore<ControllerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eDFIaJXfyIAlddiejtoZvReLDxqx");
		// Runs the native class's static initialization before any field or method lookup, so it
		// happens before the accessors here are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr);
		// Field lookups go by native field name; the four handles back Enabled, Visible, Locked
		// and Callback in that order.
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "XrbKJusNufGcpFSQaKitnrheHJrA");
		NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "dKakkTQFGbSmMPWgFPrSrqLZFVTCA");
		NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "UJyFmtSYYGStRwLdRhCuSmMnhKbkA");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "ffzRvUuqXWiPleueqrGhemPMhodBA");
		// Method lookups use consecutive metadata tokens, one for each getter, setter, callback
		// method and the three-byte constructor.
		NativeMethodInfoPtr_get_Sensitivity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665612);
		NativeMethodInfoPtr_set_Sensitivity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665613);
		NativeMethodInfoPtr_get_DeadZone = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665614);
		NativeMethodInfoPtr_set_DeadZone = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665615);
		NativeMethodInfoPtr_get_Smoothing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665616);
		NativeMethodInfoPtr_set_Smoothing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665617);
		NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665618);
		NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665619);
		NativeMethodInfoPtr_get_Channel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665620);
		NativeMethodInfoPtr_set_Channel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665621);
		NativeMethodInfoPtr_get_Slot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665622);
		NativeMethodInfoPtr_set_Slot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665623);
		NativeMethodInfoPtr_AddCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665624);
		NativeMethodInfoPtr_RemoveCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665625);
		NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100665626);
	}
}
