/*
 * Wraps a native event-argument object that carries one RecordHandle reference. The static
 * constructor resolves the native class, its handle field and its one-argument constructor. The
 * constructor taking a RecordHandle allocates a new native object and runs that native constructor
 * on it, while the pointer constructor only wraps an existing object. Handle reads and writes the
 * field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DeviceEventArgs : Il2CppSystem.EventArgs
{
	private static readonly nint NativeFieldInfoPtr_handle;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RecordHandle_0;

	static DeviceEventArgs()
	{
		Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XwcbFRgXAlXgcRhYWjNVhFgsUiLDb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr, "pMMPQvMdeKvjbDRmFXauENUunmvG");
		NativeMethodInfoPtr__ctor_Public_Void_RecordHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr, 100664935);
	}

	/// <summary>
	/// The chained this(...) call allocates the uninitialized native object and wraps it, so the
	/// body can run the native constructor on it with handle as the one argument; a native
	/// exception is rethrown as managed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 805416, RefRangeEnd = 805420, XrefRangeStart = 805411, XrefRangeEnd = 805416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceEventArgs(RecordHandle handle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RecordHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DeviceEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RecordHandle Handle
	{
		get
		{
			// Zero in the field maps to null; otherwise the pool returns a wrapper for the stored
			// object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<RecordHandle>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the reference; a null
			// value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
