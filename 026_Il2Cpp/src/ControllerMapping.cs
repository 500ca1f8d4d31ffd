/*
 * Wraps a native IL2CPP object so managed code can reach its data by two routes: properties that
 * invoke the object's own getter and setter methods through il2cpp_runtime_invoke, and the *Field
 * properties that read or write its fields directly at offsets the runtime reports. The static
 * constructor must finish before either route works, because it finds and initializes the native
 * class and caches the field and method handles that every later call uses. Each invoke passes an
 * exception out-parameter that is rethrown as a managed exception. Reference results map back to
 * pooled wrappers, and a zero pointer gives null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ControllerMapping : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once by the static constructor and used only to ask the runtime
	/// for each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timestamp;

	private static readonly nint NativeFieldInfoPtr_handle;

	private static readonly nint NativeFieldInfoPtr_label;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; invoke calls
	/// pass one of them as the method to run on this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTime_RecordHandle_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTimestamp_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_SetTimestamp_Private_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_GetHandle_Public_get_WeakReference_0;

	private static readonly nint NativeMethodInfoPtr_SetHandle_Private_set_Void_WeakReference_0;

	private static readonly nint NativeMethodInfoPtr_GetLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_SetLabel_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetIsReady_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Goes through the native getter rather than the field, so whatever that getter does applies
	/// to the result.
	/// </summary>
	public unsafe Il2CppSystem.DateTime Timestamp
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; it fails early if the wrapper
			// holds no native pointer, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimestamp_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exc means the native method threw, so it is rethrown here before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// DateTime is a value type, so the runtime returns it boxed; unboxing yields a pointer
			// to the struct data, which is copied out by the dereference.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.WeakReference Handle
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Public_get_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(intPtr2) : null;
		}
		// Invokes the native setter, which the metadata marks private; the one argument slot holds
		// value's native pointer, which is zero when value is null.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHandle_Private_set_Void_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Label
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLabel_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The result comes only from the native getter; no field handle is kept for this value.
	/// </summary>
	public unsafe bool IsReady
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 212558, RefRangeEnd = 212561, XrefRangeStart = 212558, XrefRangeEnd = 212561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool also comes back boxed, so it is unboxed and read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805375, XrefRangeEnd = 805411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The method is first resolved against the object's actual native class, so an override in
		// a subclass is the one invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, runs its class initializer, then
	/// caches field handles by name and method handles by metadata token; members used before this
	/// completes would pass zero handles.
	/// </summary>
	static ControllerMapping()
	{
		Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pUabgGUPFCpmwjSOlorYsLRVGSCz");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr);
		NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, "ZhdTDTNSqxivAcvuNlzPUvKqrnax");
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, "fgolfIzPraxOIXAVogzROmLbpayE");
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, "SQOuGlacyGlwLnXjqmObKKacPUeJ");
		NativeMethodInfoPtr__ctor_Public_Void_DateTime_RecordHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_GetTimestamp_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_SetTimestamp_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_GetHandle_Public_get_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_SetHandle_Private_set_Void_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_GetLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_SetLabel_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_GetIsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100664934);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ControllerMapping(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the DateTime struct straight in the object's memory at the field offset,
	/// bypassing the native getter; no write barrier is used because the struct holds no object
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.DateTime TimestampField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
		}
	}

	public unsafe Il2CppSystem.WeakReference HandleField
	{
		get
		{
			// The field holds an object reference, so the raw pointer is read and mapped to a
			// pooled wrapper, or to null when it is zero.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain pointer write
			// so the collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string LabelField
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored through the write barrier, as with
			// HandleField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
