/*
 * Exposes a native IL2CPP DualShock4Driver object, loaded from Rewired_Windows.dll, to managed
 * code through address arithmetic and runtime calls instead of managed fields. The static
 * constructor runs before any member is used. It resolves the class pointer, initializes the
 * native class, and then caches one field handle per stored value and one method handle per native
 * method; everything below depends on those handles. Field properties add a cached field offset to
 * the object's native address and read or write raw bytes there, and object references go through
 * the GC write barrier. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppRewired.HID.Drivers;

/// <summary>
/// A DualShock4Driver instance is only a handle: all of its state lives in the native object whose
/// pointer the base class holds. The class declares no instance fields of its own, so two wrappers
/// over the same pointer read and write the same bytes. No value is ever cached on the managed side
/// between accesses.
/// </summary>
public unsafe class DualShock4Driver : HIDDeviceDriver
{
	/// <summary>
	/// Mirrors a native enum by numeric value, so None, XZ and Y must keep the values 0, 1 and 2
	/// for values crossing into native code to mean the same thing. The native TryGetDominantAxis
	/// method, whose handle is cached below, has a by-reference parameter of this type.
	/// </summary>
	[OriginalName("Rewired_Windows.dll", "", "yGujQouCHARgnqsqePUddmbDPOIn")]
	public enum VectorAxis
	{
		None = 0,
		XZ = 1,
		Y = 2,
	}
	
	/// <summary>
	/// Declares no instance members. Its static constructor resolves a native nested class and two
	/// static method handles. It is abstract, so managed code can only create it through a
	/// subclass, and its handles are private to it.
	/// </summary>
	public abstract class NativeMethodCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address by handing the pointer to the base
		/// class; no native constructor runs.
		/// </summary>
		public NativeMethodCache(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_ComputeChecksum_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UpdateChecksum_Private_Static_UInt32_UInt32_ptr_Byte_Int32_UInt32_0;
		
		/// <summary>
		/// Runs once before any static member of this nested class is touched. The nested class
		/// pointer must be stored first, because the class-init call and both token lookups all
		/// read it back from Il2CppClassPointerStore.
		/// </summary>
		static NativeMethodCache()
		{
			// Finds the nested native class by its native name under the outer DualShock4Driver
			// class pointer, so this lookup depends on the outer class pointer already being set.
			Il2CppClassPointerStore<DualShock4Driver.NativeMethodCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "oRWkEHRWdWJZAAaFUAinZsCyCmJAA");
			// Runs the nested native class's static initializer before either of its methods is
			// looked up, so native static state exists before any call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualShock4Driver.NativeMethodCache>.NativeClassPtr);
			// Both handles are found by metadata token, and a token identifies exactly one method.
			// The two tokens here are adjacent values, and each must stay with its own field:
			// swapping them would bind each field name to the other method without any error at
			// this point.
			DualShock4Driver.NativeMethodCache.NativeMethodInfoPtr_ComputeChecksum_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver.NativeMethodCache>.NativeClassPtr, 100665854);
			DualShock4Driver.NativeMethodCache.NativeMethodInfoPtr_UpdateChecksum_Private_Static_UInt32_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver.NativeMethodCache>.NativeClassPtr, 100665855);
		}
	}
	
	/// <summary>
	/// The native object holds a reference here, reached by offset on every access. A wrapper
	/// returned earlier is not updated if native code or the setter later stores a different object
	/// in the field.
	/// </summary>
	public unsafe HIDDeviceDriver.IHIDDevice HidDevice
	{
		get
		{
			// Field address is native object address plus the field offset taken from the cached
			// handle. For example, an object at 0x2000 with an offset of 0x18 gives 0x2018. The
			// offset is requested from the runtime on each access rather than kept as an integer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDevice);
			// Reads the raw object pointer stored in the field, which is IntPtr-sized: 8 bytes in
			// a 64-bit process.
			IntPtr objectPointer = *(IntPtr*)ptr;
			// A zero pointer means the native field is null and maps to null. Any other value goes
			// to Il2CppObjectPool, which supplies the managed wrapper for that native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HIDDeviceDriver.IHIDDevice>(objectPointer);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told the driver now references the new object; a plain store
			// would skip the write barrier. The value is converted with Il2CppObjectBaseToPtr
			// rather than the NotNull form, so assigning null is passed through as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Read-only on the managed side: there is no setter, so only native code can change this
	/// struct field.
	/// </summary>
	public unsafe HIDDeviceDriver.HIDProperties HidProperties
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidProperties);
			// il2cpp_value_box copies the struct found at the field address into a new boxed
			// object, and the wrapper is built over that box. Editing the returned HIDProperties
			// changes the copy, not the driver's field. Each read allocates a fresh box.
			return new HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, ptr));
		}
	}
	
	/// <summary>
	/// Reads one byte at the field address as a C# bool, where any nonzero byte is true, and the
	/// setter writes one byte back. No write barrier is used because a bool holds no object
	/// reference.
	/// </summary>
	public unsafe bool IsBluetooth
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBluetooth);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBluetooth)) = value;
		}
	}
	
	/// <summary>
	/// Read and written as a raw value of type Il2Cpp.JjJkdfLwaUyqrSARuiNfsyxxJYjI, so the number
	/// of bytes moved is that type's managed size. That size must equal the native field's size, or
	/// the read and write cover the wrong bytes.
	/// </summary>
	public unsafe Il2Cpp.JjJkdfLwaUyqrSARuiNfsyxxJYjI ConnectionType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionType);
			return *(Il2Cpp.JjJkdfLwaUyqrSARuiNfsyxxJYjI*)ptr;
		}
		set
		{
			*(Il2Cpp.JjJkdfLwaUyqrSARuiNfsyxxJYjI*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionType)) = value;
		}
	}
	
	/// <summary>
	/// Plain 4-byte integer, copied out on each read. A value read earlier goes stale once native
	/// code writes the field again.
	/// </summary>
	public unsafe int InputReportSize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportSize);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportSize)) = value;
		}
	}
	
	/// <summary>
	/// Written in place with no range check, so any int, including zero or a negative number,
	/// reaches the native object exactly as given.
	/// </summary>
	public unsafe int OutputReportSize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportSize);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportSize)) = value;
		}
	}
	
	/// <summary>
	/// One-byte flag stored in the native object. Writing it changes what native code sees on its
	/// next read; no native method is called and nothing is notified.
	/// </summary>
	public unsafe bool OutputPending
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputPending);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputPending)) = value;
		}
	}
	
	/// <summary>
	/// A single unsigned byte, so the stored value is always in 0 to 255; a C# byte cannot hold
	/// anything outside that range.
	/// </summary>
	public unsafe byte OutputReportId
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportId);
			return *(byte*)ptr;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportId)) = value;
		}
	}
	
	/// <summary>
	/// Signed 32-bit int read in place. The wrapper does no wrap-around handling and no comparison
	/// with LastReportCounter, which sits at its own separate offset.
	/// </summary>
	public unsafe int ReportCounter
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCounter);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCounter)) = value;
		}
	}
	
	/// <summary>
	/// Independent 4-byte field. Changing ReportCounter does not move this value, or the reverse,
	/// unless native code does so.
	/// </summary>
	public unsafe int LastReportCounter
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReportCounter);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReportCounter)) = value;
		}
	}
	
	/// <summary>
	/// TouchPadWidth and TouchPadHeight are separate 4-byte fields, each reached through its own
	/// cached offset, so setting one never touches the other.
	/// </summary>
	public unsafe int TouchPadWidth
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadWidth);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadWidth)) = value;
		}
	}
	
	public unsafe int TouchPadHeight
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadHeight);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadHeight)) = value;
		}
	}
	
	/// <summary>
	/// Returns a wrapper for the NativeBuffer object the field points to, or null when the field is
	/// zero. The object itself is not copied, so reads through the wrapper see the same native
	/// buffer the driver holds.
	/// </summary>
	public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer InputBuffer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer);
			IntPtr objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same pattern as InputBuffer at a different offset. The setter replaces the reference through
	/// the write barrier and leaves the previously referenced buffer object untouched.
	/// </summary>
	public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer OutputBuffer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffer);
			IntPtr objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The whole Il2Cpp.NativeValueUnion is copied by dereferencing the field address as that
	/// struct type, and the setter overwrites the same number of bytes. The managed struct's size
	/// and layout must therefore match the native field.
	/// </summary>
	public unsafe Il2Cpp.NativeValueUnion NativeValue
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeValue);
			return *(Il2Cpp.NativeValueUnion*)ptr;
		}
		set
		{
			*(Il2Cpp.NativeValueUnion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeValue)) = value;
		}
	}
	
	/// <summary>
	/// The field holds a reference to a native byte array, and the getter wraps that array.
	/// Assigning a different array swaps the reference through the write barrier, and wrappers
	/// returned earlier still point at the old array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReportBytes
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBytes);
			IntPtr objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBytes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// SensorsEnabled and SensorsCalibrated are independent one-byte flags. The wrapper enforces no
	/// link between them, so each can be set to any combination.
	/// </summary>
	public unsafe bool SensorsEnabled
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorsEnabled);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorsEnabled)) = value;
		}
	}
	
	/// <summary>
	/// Written as a single byte in place; only native code acts on the value.
	/// </summary>
	public unsafe bool SensorsCalibrated
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorsCalibrated);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorsCalibrated)) = value;
		}
	}
	
	/// <summary>
	/// Read and written in place as an 8-byte double.
	/// </summary>
	public unsafe double LastReportTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReportTime);
			return *(double*)ptr;
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReportTime)) = value;
		}
	}
	
	/// <summary>
	/// Only one byte wide, so it holds 0 to 255. SensorTimestamp below is a 2-byte ushort holding 0
	/// to 65535, and the two are not interchangeable.
	/// </summary>
	public unsafe byte LastTimestamp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTimestamp);
			return *(byte*)ptr;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTimestamp)) = value;
		}
	}
	
	/// <summary>
	/// A Quaternion is four 4-byte floats, x, y, z and w, so each access copies 16 bytes. The
	/// UnityEngine.Quaternion layout has to match the native field exactly.
	/// </summary>
	public unsafe UnityEngine.Quaternion RawOrientation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawOrientation);
			return *(UnityEngine.Quaternion*)ptr;
		}
		set
		{
			*(UnityEngine.Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawOrientation)) = value;
		}
	}
	
	/// <summary>
	/// Two-byte unsigned value. Reading it as a wider type would pull in the bytes of the next
	/// field.
	/// </summary>
	public unsafe ushort SensorTimestamp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorTimestamp);
			return *(ushort*)ptr;
		}
		set
		{
			*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorTimestamp)) = value;
		}
	}
	
	/// <summary>
	/// Single-precision 4-byte float. It differs in width from SensorTime, an 8-byte double, so
	/// each is read only through its own property.
	/// </summary>
	public unsafe float SensorDeltaTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorDeltaTime);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorDeltaTime)) = value;
		}
	}
	
	/// <summary>
	/// An 8-byte double at its own offset, separate from LastReportTime.
	/// </summary>
	public unsafe double SensorTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorTime);
			return *(double*)ptr;
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorTime)) = value;
		}
	}
	
	/// <summary>
	/// The raw stored float. BatteryLevel below gets its value by calling a native getter, not by
	/// reading this offset.
	/// </summary>
	public unsafe float BatteryCharge
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatteryCharge);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatteryCharge)) = value;
		}
	}
	
	/// <summary>
	/// IsCharging and IsCableConnected are separate one-byte flags with no relation enforced
	/// between them.
	/// </summary>
	public unsafe bool IsCharging
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCharging);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCharging)) = value;
		}
	}
	
	public unsafe bool IsCableConnected
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCableConnected);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCableConnected)) = value;
		}
	}
	
	/// <summary>
	/// One-byte flag. StopLightFlash runs native code and is the call to use for stopping; writing
	/// this byte alone invokes nothing.
	/// </summary>
	public unsafe bool LightFlashing
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightFlashing);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightFlashing)) = value;
		}
	}
	
	/// <summary>
	/// Setting this flag only changes the byte. The setter calls no native method, so nothing is
	/// sent to the device by the write itself.
	/// </summary>
	public unsafe bool VibrationDirty
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationDirty);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationDirty)) = value;
		}
	}
	
	/// <summary>
	/// LeftMotorValue and RightMotorValue are raw bytes, 0 to 255. The float LeftMotor and
	/// RightMotor properties further down are native getter calls and are not computed from these
	/// bytes in managed code.
	/// </summary>
	public unsafe byte LeftMotorValue
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftMotorValue);
			return *(byte*)ptr;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftMotorValue)) = value;
		}
	}
	
	public unsafe byte RightMotorValue
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightMotorValue);
			return *(byte*)ptr;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightMotorValue)) = value;
		}
	}
	
	/// <summary>
	/// Like RawOrientation and CurrentOrientation, this is a 16-byte Quaternion at its own offset.
	/// The wrapper never combines the three, so writing one leaves the others unchanged.
	/// </summary>
	public unsafe UnityEngine.Quaternion OrientationOffset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientationOffset);
			return *(UnityEngine.Quaternion*)ptr;
		}
		set
		{
			*(UnityEngine.Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientationOffset)) = value;
		}
	}
	
	public unsafe UnityEngine.Quaternion CurrentOrientation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentOrientation);
			return *(UnityEngine.Quaternion*)ptr;
		}
		set
		{
			*(UnityEngine.Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentOrientation)) = value;
		}
	}
	
	/// <summary>
	/// One-byte flag read and written in place.
	/// </summary>
	public unsafe bool OrientationReset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientationReset);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientationReset)) = value;
		}
	}
	
	/// <summary>
	/// The stored int. MaxTouches further down is a separate native getter call, and the wrapper
	/// does not read it from this offset.
	/// </summary>
	public unsafe int MaxTouchCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTouchCount);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTouchCount)) = value;
		}
	}
	
	/// <summary>
	/// Reference to a native int array. TouchIds and PreviousTouchIds are two separate references,
	/// so exchanging them takes two write-barrier stores rather than a copy of their contents.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> TouchIds
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIds);
			IntPtr objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> PreviousTouchIds
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousTouchIds);
			IntPtr objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousTouchIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The value is not read from a field: each read calls the native getter, so whatever logic it
	/// applies runs in native code every time.
	/// </summary>
	public unsafe bool isVibrating
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only the check matters here, confirming this wrapper has a native object; the
			// returned pointer is unused and is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The getter takes no arguments, so the argument array is a null pointer rather than
			// an empty array.
			IntPtr* parameters = null;
			// il2cpp_runtime_invoke calls the method behind the cached handle on this object. It
			// reports a native exception through the out parameter instead of throwing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// Turns a nonzero exception pointer into a managed exception. It comes before unboxing
			// so that a failed call surfaces as an exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed. il2cpp_object_unbox returns the address of the
			// payload inside the box, and dereferencing it as bool reads one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Declared virtual on the managed side. Unlike CreateControllerExtension, it does no
	/// il2cpp_object_get_virtual_method lookup: the cached handle goes straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	public virtual unsafe float BatteryLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810467, XrefRangeEnd = 810469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BatteryLevel_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes a 4-byte float from the returned object.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Only a getter is wrapped, so this float is read-only through this class. It does not read
	/// the LeftMotorValue byte field directly.
	/// </summary>
	public virtual unsafe float LeftMotor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftMotor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Same shape as LeftMotor, with its own handle and a float result.
	/// </summary>
	public virtual unsafe float RightMotor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightMotor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// LightColorR, LightColorG and LightColorB are three separate native calls. Reading a full
	/// color costs three invokes, each boxing and unboxing its own float.
	/// </summary>
	public virtual unsafe float LightColorR
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColorR_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe float LightColorG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColorG_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe float LightColorB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColorB_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// The on and off durations are separate getters with the same shape, each returning a float
	/// unboxed from the result object.
	/// </summary>
	public virtual unsafe float LightFlashOnDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightFlashOnDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe float LightFlashOffDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightFlashOffDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Returns a Vector3 by unboxing 12 bytes, the three floats x, y and z. AccelerometerValueRaw
	/// is a different native getter with the same return shape.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 AccelerometerValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe UnityEngine.Vector3 AccelerometerValueRaw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccelerometerValueRaw_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Calls its own native getter; the Raw and Last variants below each have separate handles and
	/// are never derived from one another here.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 GyroscopeValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810473, XrefRangeEnd = 810478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GyroscopeValue_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe UnityEngine.Vector3 GyroscopeValueRaw
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Same Vector3 unboxing as GyroscopeValue, through its own handle.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 LastGyroscopeValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastGyroscopeValue_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe UnityEngine.Vector3 LastGyroscopeValueRaw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastGyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Comes from a native getter. This wrapper reads none of the RawOrientation, OrientationOffset
	/// or CurrentOrientation fields itself.
	/// </summary>
	public virtual unsafe UnityEngine.Quaternion Orientation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// A void call: the invoke result is ignored and only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810478, XrefRangeEnd = 810479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetOrientation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// An int unboxed from the native getter's result.
	/// </summary>
	public virtual unsafe int MaxTouches
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Returns the int the native method computes at the moment of the call; the wrapper caches
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetTouchCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Runs native code with no arguments and no result. Any change to the LightFlashing byte comes
	/// from that native method, not from this wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void StopLightFlash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Same no-argument, no-result call shape. Any change to the motor bytes or VibrationDirty
	/// comes from native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StopVibration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// The handle's name records an explicit Rewired.ControllerExtensions.IHIDControllerExtension
	/// member, reached here through a public property. The result is a 2-byte ushort.
	/// </summary>
	public virtual unsafe ushort VendorId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Same shape as VendorId with its own handle.
	/// </summary>
	public virtual unsafe ushort ProductId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// String results are not unboxed: Il2CppStringToManaged converts the returned native string
	/// object into a managed string.
	/// </summary>
	public virtual unsafe string ProductName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// Same conversion as ProductName through a separate handle.
	/// </summary>
	public virtual unsafe string Manufacturer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// UsagePage and Usage each return a 2-byte ushort from their own native getter.
	/// </summary>
	public virtual unsafe ushort UsagePage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe ushort Usage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// The pointer constructor runs first and allocates a fresh native object of this class. Only
	/// then does the native constructor run on it with initArgs. The native constructor needs an
	/// existing object, so this order cannot be reversed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810732, RefRangeEnd = 810733, XrefRangeStart = 810479, XrefRangeEnd = 810732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DualShock4Driver(HIDDeviceDriver.InitArgs initArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr))
	{
		IntPtr exception = default;
		// One argument slot holding the initArgs object pointer. stackalloc memory lasts until
		// this constructor returns, which covers the invoke.
		IntPtr* parameters = stackalloc IntPtr[1];
		// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null initArgs is passed on
		// to the native constructor rather than rejected here.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(initArgs);
		IL2CPP.il2cpp_runtime_invoke(DualShock4Driver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// The only override here, and it dispatches virtually. il2cpp_object_get_virtual_method picks
	/// the implementation for the object's actual native class, so a native subclass's override
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810753, XrefRangeEnd = 810757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Controller.Extension CreateControllerExtension()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DualShock4Driver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the pool supplies a Controller.Extension wrapper
		// for the returned native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
	}
	
	/// <summary>
	/// Plain instance call with no arguments returning a float; no virtual lookup is done.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetFrameTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Takes no arguments and returns nothing. Only a native exception comes back, rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 810810, RefRangeEnd = 810816, XrefRangeStart = 810763, XrefRangeEnd = 810810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendOutputReport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOutputReport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// No arguments and no result; any touch state it clears lives in the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810882, XrefRangeEnd = 810885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTouchState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTouchState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Passes the buffer as its object pointer, so the native method works on the same NativeBuffer
	/// the caller holds, not a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810885, XrefRangeEnd = 810887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadInputBuffer(Il2CppRewired.Utils.Classes.Data.NativeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInputBuffer_Private_Void_NativeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// A no-argument instance call; its effects stay in native memory, for example in the TouchIds
	/// arrays reachable through the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810889, RefRangeEnd = 810890, XrefRangeStart = 810887, XrefRangeEnd = 810889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTouchTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTouchTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Takes a native float array by reference and returns a Vector3 unboxed from the result. The
	/// array length is not checked here; how many elements are read is decided in native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnityEngine.Vector3 ToVector3(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector3_Private_Vector3_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// This overload takes a RingBuffer of input samples. A second native AverageSamples has its
	/// own handle, and the two are told apart by token, not by name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810932, XrefRangeEnd = 810936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector3 AverageSamples(Il2CppRewired.Utils.Classes.Data.RingBuffer<Il2Cpp.HidInputReader.InputSample> samples)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(samples);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageSamples_Private_Vector3_RingBuffer_1_InputSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Source bytes and destination floats are passed as two object pointers in that order.
	/// Swapping them would hand the native method arrays of the wrong element types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810936, XrefRangeEnd = 810942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertSamples(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> source, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Two argument slots on the stack; they only need to live for the duration of the invoke
		// below.
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertSamples_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Same two-array shape as ConvertSamples, through a separate handle. The destination array is
	/// shared with the caller, so anything native code writes into it is visible afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810942, XrefRangeEnd = 810948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadSensorSamples(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> source, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSensorSamples_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// The second argument is a native array of TouchData structs passed as a reference. Whatever
	/// native code writes into its elements is visible through the caller's array wrapper
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810948, XrefRangeEnd = 810960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseTouches(Il2CppRewired.Utils.Classes.Data.NativeBuffer buffer, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cpp.YOotYzCAOrSTqwfRbaUBlgVHboHo.TouchData> touches)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(touches);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseTouches_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// No-argument call; the wrapper does not touch SensorsCalibrated itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CalibrateSensors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalibrateSensors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// No-argument, no-result call on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs native code that works from the object's own state, since the wrapper passes no color
	/// values.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyLightColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLightColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// No-argument call; any input fields it resets are native.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Public here, though the handle name marks the native method as protected. It uses the same
	/// virtual lookup as CreateControllerExtension, so the most derived native implementation runs
	/// when this is called.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 810417, RefRangeEnd = 810421, XrefRangeStart = 810417, XrefRangeEnd = 810421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DualShock4Driver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Field handles, one per stored value, each filled by name in the static constructor.
	/// Properties turn a handle into a byte offset with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HidDevice;
	
	private static readonly IntPtr NativeFieldInfoPtr_HidProperties;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsBluetooth;
	
	private static readonly IntPtr NativeFieldInfoPtr_ConnectionType;
	
	private static readonly IntPtr NativeFieldInfoPtr_InputReportSize;
	
	private static readonly IntPtr NativeFieldInfoPtr_OutputReportSize;
	
	private static readonly IntPtr NativeFieldInfoPtr_OutputPending;
	
	private static readonly IntPtr NativeFieldInfoPtr_OutputReportId;
	
	private static readonly IntPtr NativeFieldInfoPtr_ReportCounter;
	
	private static readonly IntPtr NativeFieldInfoPtr_LastReportCounter;
	
	private static readonly IntPtr NativeFieldInfoPtr_TouchPadWidth;
	
	private static readonly IntPtr NativeFieldInfoPtr_TouchPadHeight;
	
	private static readonly IntPtr NativeFieldInfoPtr_InputBuffer;
	
	private static readonly IntPtr NativeFieldInfoPtr_OutputBuffer;
	
	private static readonly IntPtr NativeFieldInfoPtr_NativeValue;
	
	private static readonly IntPtr NativeFieldInfoPtr_ReportBytes;
	
	private static readonly IntPtr NativeFieldInfoPtr_SensorsEnabled;
	
	private static readonly IntPtr NativeFieldInfoPtr_SensorsCalibrated;
	
	private static readonly IntPtr NativeFieldInfoPtr_LastReportTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_LastTimestamp;
	
	private static readonly IntPtr NativeFieldInfoPtr_RawOrientation;
	
	private static readonly IntPtr NativeFieldInfoPtr_SensorTimestamp;
	
	private static readonly IntPtr NativeFieldInfoPtr_SensorDeltaTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_SensorTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_BatteryCharge;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsCharging;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsCableConnected;
	
	private static readonly IntPtr NativeFieldInfoPtr_LightFlashing;
	
	private static readonly IntPtr NativeFieldInfoPtr_VibrationDirty;
	
	private static readonly IntPtr NativeFieldInfoPtr_LeftMotorValue;
	
	private static readonly IntPtr NativeFieldInfoPtr_RightMotorValue;
	
	private static readonly IntPtr NativeFieldInfoPtr_OrientationOffset;
	
	private static readonly IntPtr NativeFieldInfoPtr_CurrentOrientation;
	
	private static readonly IntPtr NativeFieldInfoPtr_OrientationReset;
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxTouchCount;
	
	private static readonly IntPtr NativeFieldInfoPtr_TouchIds;
	
	private static readonly IntPtr NativeFieldInfoPtr_PreviousTouchIds;
	
	/// <summary>
	/// Method handles, filled by token in the static constructor. Each is passed either straight to
	/// il2cpp_runtime_invoke or to il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_BatteryLevel_Public_Virtual_Final_New_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LeftMotor_Public_Virtual_Final_New_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_RightMotor_Public_Virtual_Final_New_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LightColorR_Public_Virtual_Final_New_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LightColorG_Public_Virtual_Final_New_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LightColorB_Public_Virtual_Final_New_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LightFlashOnDuration_Public_Virtual_Final_New_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_LightFlashOnDuration_Public_Virtual_Final_New_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LightFlashOffDuration_Public_Virtual_Final_New_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_LightFlashOffDuration_Public_Virtual_Final_New_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerometerValueRaw_Public_Virtual_Final_New_get_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_GyroscopeValue_Public_Virtual_Final_New_get_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_GyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LastGyroscopeValue_Public_Virtual_Final_New_get_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LastGyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionAbsoluteByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionAbsoluteByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0;
	
	/// <summary>
	/// Used by the InitArgs constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;
	
	/// <summary>
	/// Passed to il2cpp_object_get_virtual_method, so it is the starting slot for the virtual
	/// lookup, not necessarily the method that finally runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_WriteOutputReport_Private_Void_OutputData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TryWriteOutputReport_Private_Boolean_OutputData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SendOutputReport_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TrySendOutputReport_Private_Boolean_OutputData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ProcessInputBuffer_Private_Void_NativeBuffer_Double_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ProcessDataStreams_Private_Void_Il2CppReferenceArray_1_NativeObjectBase_NativeBuffer_Double_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ResetTouchState_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ReadInputBuffer_Private_Void_NativeBuffer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTouchTracking_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TryGetGravity_Private_Static_Boolean_byref_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateOrientation_Private_Void_Vector3_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IntegrateGyroscope_Private_Quaternion_Vector3_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CorrectOrientation_Private_Quaternion_Vector3_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TryGetDominantAxis_Private_Boolean_Vector3_byref_VectorAxis_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsAtRestXZ_Private_Boolean_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsAtRestY_Private_Boolean_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Private_Vector3_Il2CppStructArray_1_Single_0;
	
	/// <summary>
	/// The RingBuffer overload that the AverageSamples wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AverageSamples_Private_Vector3_RingBuffer_1_InputSample_0;
	
	/// <summary>
	/// Handle for the second AverageSamples overload. Its distinct token keeps it bound to a
	/// different native method from the RingBuffer one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AverageSamples_Private_Vector3_Vector3_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTouchIndex_Private_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ConvertSamples_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ReadSensorSamples_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetFrameTime_Private_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ParseTouches_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ResolveTouchId_Private_Int32_Int32_Boolean_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CalibrateSensors_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyLightColor_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ClearInputState_Private_Void_0;
	
	/// <summary>
	/// Starting slot for the virtual lookup done by Finalize.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;
	
	/// <summary>
	/// C# guarantees this runs before any member of the wrapper is used. Inside it, the class
	/// pointer must come first, because every later field and method lookup reads it.
	/// </summary>
	static DualShock4Driver()
	{
		// Finds the native class by assembly file, namespace and class name; these three strings
		// must match the native metadata exactly.
		Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualShock4Driver");
		// Runs the native static initializer so the class's static state exists before any field
		// offset is taken or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr);
		// Field lookups use native field names, which differ from the C# property names. The
		// string alone decides which native field a property reads, so each string must stay
		// paired with its own handle.
		DualShock4Driver.NativeFieldInfoPtr_HidDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "JcSKZWaMnkRGSdaNDaSfCApsndaAb");
		DualShock4Driver.NativeFieldInfoPtr_HidProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "gGOnBLPYupNvnzaxnTcZIUodSGrg");
		DualShock4Driver.NativeFieldInfoPtr_IsBluetooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ipTraPZeSupejTqEoehhbGVBxOGbA");
		DualShock4Driver.NativeFieldInfoPtr_ConnectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "sZgFkWhOZHavqHWUSyjBdtrQMmVKA");
		DualShock4Driver.NativeFieldInfoPtr_InputReportSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "hpsPhKdfgauYLHWfGoeIgABNbMsD");
		DualShock4Driver.NativeFieldInfoPtr_OutputReportSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "bjQqQqvyNlRtwdKrGGhsrsGKrYgG");
		DualShock4Driver.NativeFieldInfoPtr_OutputPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "dSGYBexNHYvcaqjogJNzWaYXyVHE");
		DualShock4Driver.NativeFieldInfoPtr_OutputReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "uaUofAaXCdCEcoJcBMhZDahPyuVR");
		DualShock4Driver.NativeFieldInfoPtr_ReportCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "inhBJoTRFcTEPGCyJJPOWwMAdrKE");
		DualShock4Driver.NativeFieldInfoPtr_LastReportCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "aZmgLJAeCrzpBVXqWsQSpvlcmKiS");
		DualShock4Driver.NativeFieldInfoPtr_TouchPadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "dqYNtcCxXegVmfxAdfYClCJWDIVV");
		DualShock4Driver.NativeFieldInfoPtr_TouchPadHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "HQBTbdZtHuBlryCmjyatyahtBufY");
		DualShock4Driver.NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "UHjBfRJmmAIcObValpbYAGidrTRcA");
		DualShock4Driver.NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "BMMeyndHEnPvajqTrwyAlCMmJFGHA");
		DualShock4Driver.NativeFieldInfoPtr_NativeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "MPtJwABGfjkbbVzRHFiloEMdVci");
		DualShock4Driver.NativeFieldInfoPtr_ReportBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "BLqjVvGxGFPUXIUkfVxMFNsoGhwK");
		DualShock4Driver.NativeFieldInfoPtr_SensorsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "FkgCgBQyDDraeCYnPzeOTvCVpXIC");
		DualShock4Driver.NativeFieldInfoPtr_SensorsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "DWOWQcHljDbkkkzOeQnzXzupeTaw");
		DualShock4Driver.NativeFieldInfoPtr_LastReportTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "oIAgaYkMHegUNxtopEyBgMQYSGZjb");
		DualShock4Driver.NativeFieldInfoPtr_LastTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "AIxGYeazWdEaliDOVXZjrrfijTYZ");
		DualShock4Driver.NativeFieldInfoPtr_RawOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "jSGArNlKWNKlnPgJAKULJqLsigOW");
		DualShock4Driver.NativeFieldInfoPtr_SensorTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "IcYuusMIeYhLyTdeKAKfJUKeBgjj");
		DualShock4Driver.NativeFieldInfoPtr_SensorDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "vRvMgskCDRpndnzfvRRRXaYCWjqd");
		DualShock4Driver.NativeFieldInfoPtr_SensorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "pplijHusELJUSrXLCwJqBeQyWdIB");
		DualShock4Driver.NativeFieldInfoPtr_BatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "WVPocyGNzQOOUdGIZKNNKYLqNNzl");
		DualShock4Driver.NativeFieldInfoPtr_IsCharging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "IkNPIUWOxXUlLndaEMUAqJdVqnCF");
		DualShock4Driver.NativeFieldInfoPtr_IsCableConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "CLftQHWwMKjIMVwOdArFNNfgSSIH");
		DualShock4Driver.NativeFieldInfoPtr_LightFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "RajmRfDRSoOoTpFcYFDRfjiZOrfPA");
		DualShock4Driver.NativeFieldInfoPtr_VibrationDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "yiAZhOMAfVtgmmHbeCNSsjLpgdEAA");
		DualShock4Driver.NativeFieldInfoPtr_LeftMotorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "qxzgKpFnQpJCQHsgStEWSxGQamawA");
		DualShock4Driver.NativeFieldInfoPtr_RightMotorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ZIEuSqDULPkMVoYMWvvTlohQwCiG");
		DualShock4Driver.NativeFieldInfoPtr_OrientationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "daLZAAyisIgaOQAOHgXjFdsLYbZQ");
		DualShock4Driver.NativeFieldInfoPtr_CurrentOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "ezpSmNdaThehZBXrxZLOCVGNRWSBA");
		DualShock4Driver.NativeFieldInfoPtr_OrientationReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "oYgeTXYywAjEODBJIPdOidbSHQHs");
		DualShock4Driver.NativeFieldInfoPtr_MaxTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "dAsaiwHcwojwDAgqTfWTGZMGFoBmb");
		DualShock4Driver.NativeFieldInfoPtr_TouchIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "nFUKVQWlcWRJkFRTFKCRnbSIPwrL");
		DualShock4Driver.NativeFieldInfoPtr_PreviousTouchIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "IepGXsgVmQmcIMIPaoFabFHCVDyq");
		// Method lookups use metadata tokens, which run consecutively in this block. Each handle
		// is bound to whichever method carries its token, whatever the field's name says.
		DualShock4Driver.NativeMethodInfoPtr_get_isVibrating_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665777);
		DualShock4Driver.NativeMethodInfoPtr_get_BatteryLevel_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665778);
		DualShock4Driver.NativeMethodInfoPtr_get_LeftMotor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665779);
		DualShock4Driver.NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665780);
		DualShock4Driver.NativeMethodInfoPtr_get_RightMotor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665781);
		DualShock4Driver.NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665782);
		DualShock4Driver.NativeMethodInfoPtr_get_LightColorR_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665783);
		DualShock4Driver.NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665784);
		DualShock4Driver.NativeMethodInfoPtr_get_LightColorG_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665785);
		DualShock4Driver.NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665786);
		DualShock4Driver.NativeMethodInfoPtr_get_LightColorB_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665787);
		DualShock4Driver.NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665788);
		DualShock4Driver.NativeMethodInfoPtr_get_LightFlashOnDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665789);
		DualShock4Driver.NativeMethodInfoPtr_set_LightFlashOnDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665790);
		DualShock4Driver.NativeMethodInfoPtr_get_LightFlashOffDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665791);
		DualShock4Driver.NativeMethodInfoPtr_set_LightFlashOffDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665792);
		DualShock4Driver.NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665793);
		DualShock4Driver.NativeMethodInfoPtr_get_AccelerometerValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665794);
		DualShock4Driver.NativeMethodInfoPtr_get_GyroscopeValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665795);
		DualShock4Driver.NativeMethodInfoPtr_get_GyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665796);
		DualShock4Driver.NativeMethodInfoPtr_get_LastGyroscopeValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665797);
		DualShock4Driver.NativeMethodInfoPtr_get_LastGyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665798);
		DualShock4Driver.NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665799);
		DualShock4Driver.NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665800);
		DualShock4Driver.NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665801);
		DualShock4Driver.NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665802);
		DualShock4Driver.NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665803);
		DualShock4Driver.NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665804);
		DualShock4Driver.NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665805);
		DualShock4Driver.NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665806);
		DualShock4Driver.NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665807);
		DualShock4Driver.NativeMethodInfoPtr_GetTouchPositionAbsoluteByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665808);
		DualShock4Driver.NativeMethodInfoPtr_GetTouchPositionAbsoluteByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665809);
		DualShock4Driver.NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665810);
		DualShock4Driver.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665811);
		DualShock4Driver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665812);
		DualShock4Driver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665813);
		DualShock4Driver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665814);
		DualShock4Driver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665815);
		DualShock4Driver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665816);
		DualShock4Driver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665817);
		// The constructor's handle, resolved like the rest. The InitArgs constructor cannot run
		// its native part until this assignment has been made.
		DualShock4Driver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665818);
		DualShock4Driver.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665819);
		DualShock4Driver.NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665820);
		DualShock4Driver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665821);
		DualShock4Driver.NativeMethodInfoPtr_WriteOutputReport_Private_Void_OutputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665822);
		DualShock4Driver.NativeMethodInfoPtr_TryWriteOutputReport_Private_Boolean_OutputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665823);
		DualShock4Driver.NativeMethodInfoPtr_SendOutputReport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665824);
		DualShock4Driver.NativeMethodInfoPtr_TrySendOutputReport_Private_Boolean_OutputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665825);
		DualShock4Driver.NativeMethodInfoPtr_ProcessInputBuffer_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665826);
		DualShock4Driver.NativeMethodInfoPtr_ProcessDataStreams_Private_Void_Il2CppReferenceArray_1_NativeObjectBase_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665827);
		DualShock4Driver.NativeMethodInfoPtr_ResetTouchState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665828);
		DualShock4Driver.NativeMethodInfoPtr_ReadInputBuffer_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665829);
		DualShock4Driver.NativeMethodInfoPtr_UpdateTouchTracking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665830);
		DualShock4Driver.NativeMethodInfoPtr_TryGetGravity_Private_Static_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665831);
		DualShock4Driver.NativeMethodInfoPtr_UpdateOrientation_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665832);
		DualShock4Driver.NativeMethodInfoPtr_IntegrateGyroscope_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665833);
		DualShock4Driver.NativeMethodInfoPtr_CorrectOrientation_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665834);
		DualShock4Driver.NativeMethodInfoPtr_TryGetDominantAxis_Private_Boolean_Vector3_byref_VectorAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665835);
		DualShock4Driver.NativeMethodInfoPtr_IsAtRestXZ_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665836);
		DualShock4Driver.NativeMethodInfoPtr_IsAtRestY_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665837);
		DualShock4Driver.NativeMethodInfoPtr_ToVector3_Private_Vector3_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665838);
		// The two AverageSamples handles come from adjacent tokens; which overload each wrapper
		// reaches depends only on keeping these two assignments paired correctly.
		DualShock4Driver.NativeMethodInfoPtr_AverageSamples_Private_Vector3_RingBuffer_1_InputSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665839);
		DualShock4Driver.NativeMethodInfoPtr_AverageSamples_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665840);
		DualShock4Driver.NativeMethodInfoPtr_GetTouchIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665841);
		DualShock4Driver.NativeMethodInfoPtr_ConvertSamples_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665842);
		DualShock4Driver.NativeMethodInfoPtr_ReadSensorSamples_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665843);
		DualShock4Driver.NativeMethodInfoPtr_GetFrameTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665844);
		DualShock4Driver.NativeMethodInfoPtr_ParseTouches_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665845);
		DualShock4Driver.NativeMethodInfoPtr_ResolveTouchId_Private_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665846);
		DualShock4Driver.NativeMethodInfoPtr_CalibrateSensors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665847);
		DualShock4Driver.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665848);
		DualShock4Driver.NativeMethodInfoPtr_ApplyLightColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665849);
		DualShock4Driver.NativeMethodInfoPtr_ClearInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665850);
		DualShock4Driver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665851);
		DualShock4Driver.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665852);
		DualShock4Driver.NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, 100665853);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The InitArgs
	/// constructor also passes through here with a freshly allocated pointer.
	/// </summary>
	public DualShock4Driver(IntPtr pointer) : base(pointer)
	{
	}
}
