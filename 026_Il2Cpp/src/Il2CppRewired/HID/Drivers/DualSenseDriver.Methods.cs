/*
 * Exposes a native DualSense driver object to managed code through thin wrappers that forward each
 * property read and method call into the IL2CPP runtime. Every wrapper follows the same path. It
 * resolves this proxy to its native object pointer and packs any arguments as an array of native
 * pointers. It then calls il2cpp_runtime_invoke with a method handle cached in a static field,
 * rethrows any native exception, and turns the returned native object into a managed value.
 * Value-type results are unboxed and read through a typed pointer, strings are converted, and
 * object results are looked up in Il2CppObjectPool. The two field properties make no method call;
 * they read or write the native object's memory at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using System;
using UnityEngine;

namespace Il2CppRewired.HID.Drivers;

public partial class DualSenseDriver : HIDDeviceDriver
{
	public virtual unsafe ushort ProductId
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check, so it fails before the invoke if this proxy has no native
			// object behind it. Its return value is discarded and fetched again as the invoke's
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the address of any exception the native call throws. It stays zero on
			// success, which the following check relies on.
			nint exc = default;
			// The getter takes no arguments, so the argument array is null. The cached method
			// handle is invoked directly, with no lookup by the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a nonzero exception pointer into a managed exception and throws it, so the
			// unbox below never runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value types back boxed. The result is unboxed to a
			// pointer to its data, and the two bytes there are read as a ushort.
			return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string ProductName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object, converted here into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string Manufacturer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe ushort UsagePage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ushort Usage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this proxy to it through the pointer
	/// constructor, then runs the native constructor with initArgs. Allocation and construction are
	/// separate steps, so the object exists uninitialized until the invoke below returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809863, XrefRangeEnd = 810126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DualSenseDriver(HIDDeviceDriver.InitArgs initArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr))
	{
		nint exc = default;
		// A one-slot argument array on the stack holds the native pointer of initArgs. It uses the
		// plain conversion, not the not-null variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(initArgs);
		// This call needs this already bound by the chained constructor, because the invoke
		// targets this proxy's native pointer.
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810157, XrefRangeEnd = 810161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Controller.Extension CreateControllerExtension()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// implementation runs. The other wrappers here, apart from Finalize, invoke their fixed
		// handle instead.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DualSenseDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed wrapper
		// for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 810185, RefRangeEnd = 810191, XrefRangeStart = 810167, XrefRangeEnd = 810185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_ZBJEJAYxRulRGFXGSxCMDGgjhQof_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810306, XrefRangeEnd = 810309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRumble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_PqwIrmYqwxVNJUpDhbxQGSEvfaaI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810309, XrefRangeEnd = 810310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyReport(Il2CppRewired.Utils.Classes.Data.NativeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The buffer's native pointer is the only argument. The runtime reads it from this stack
		// slot during the call, so the slot only has to live until the invoke returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_UgjiHnIFrHejXfgWaXWErtEZnqZj_Private_Void_NativeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810315, RefRangeEnd = 810316, XrefRangeStart = 810310, XrefRangeEnd = 810315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRumble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_KjuDwiyqUyCZExcoJQZJqGNcGgtc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Vector3 ToVector3(Il2CppStructArray<float> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The float array is passed by its native pointer, so the native method receives the
		// caller's own array object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_SLltjzWhZWoepKllpddwXckhQWJs_Private_Vector3_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 comes back boxed. Dereferencing the unboxed pointer copies its three floats,
		// 12 bytes, into the returned struct.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810384, XrefRangeEnd = 810388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 AverageVector(Il2CppRewired.Utils.Classes.Data.RingBuffer<Il2Cpp.HidInputReader.InputSample> samples)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(samples);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_WOhZpWJcVUoVbhHLQDgbURChoPXp_Private_Vector3_RingBuffer_1_ZpGktqhEdAbDeXOgoSIilQNSwtRf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810388, XrefRangeEnd = 810394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRawData(Il2CppStructArray<byte> data, Il2CppStructArray<float> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Two slots are filled in the order of the native parameters: the byte array first, then
		// the float array. Swapping them would hand each array to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_cOKBjJbrLgBCclXACQuGlzzzLmVC_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810394, XrefRangeEnd = 810400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCalibratedData(Il2CppStructArray<byte> data, Il2CppStructArray<float> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Same layout as SetRawData: data in slot zero, values in slot one.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_rRDFOJQAZUwOxxBgkVTLwhWBAicB_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe float GetBatteryLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_wQtGiEMTZVhLEiOPeGuefyeNqfCc_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed the same way as the ushort getters, but four bytes are read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810400, XrefRangeEnd = 810412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadTouchData(Il2CppRewired.Utils.Classes.Data.NativeBuffer buffer, Il2CppStructArray<Il2Cpp.YOotYzCAOrSTqwfRbaUBlgVHboHo.TouchData> touches)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Buffer first and touch array second, matching the native parameter order. The touch
		// array goes across as its native pointer, so anything the native method writes into its
		// elements is visible through the caller's wrapper.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(touches);
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_vUAGLkAByIhFezzbBcAWyHsAeAmO_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ClearTouchState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Takes no arguments and returns nothing, so after the invoke only the exception check
		// remains. The same holds for the three wrappers that follow.
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_PfUVZaRIadOTyCZuqxCYvoBnNSJA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ResetTriggers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_NWWSemLrlLXKMlSAGtfcThGkdSAv_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetLightBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_xQZCKZhnunVosSsljUGRKKTwLBIyA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SendOutputReport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(DualSenseDriver.NativeMethodInfoPtr_uTznrUzLDJSUJFMyXNgdrorgBVoAA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 810417, RefRangeEnd = 810421, XrefRangeStart = 810414, XrefRangeEnd = 810417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Like CreateControllerExtension, this resolves the override for the object's runtime
		// class, so the most-derived native implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DualSenseDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor also chains here to bind its freshly allocated object.
	/// </summary>
	public DualSenseDriver(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HIDDeviceDriver.IHIDDevice Device
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field. It is computed again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_JcSKZWaMnkRGSdaNDaSfCApsndaAb));
			// The field holds a reference, so the pointer stored there is read. Zero becomes null;
			// otherwise the pool returns a wrapper for it.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HIDDeviceDriver.IHIDDevice>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new reference held by this object. A plain pointer store could
			// let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_JcSKZWaMnkRGSdaNDaSfCApsndaAb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HIDDeviceDriver.HIDProperties DeviceProperties
	{
		get
		{
			// DeviceProperties is a value-type field. Its address points at the struct's bytes
			// stored inline in the driver object, not at a separate object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_gGOnBLPYupNvnzaxnTcZIUodSGrg));
			// il2cpp_value_box builds a boxed HIDProperties object from the bytes at that address.
			// The returned wrapper is built over that box, not over this driver's memory.
			return new HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box((IntPtr)Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, ptr));
		}
	}
}
