/*
 * Wraps a native IL2CPP object from the named native assembly as a managed type derived from
 * DeviceRecord, so managed code can read and change its state. The static constructor resolves the
 * native class once, runs its static initialization, and caches handles to six instance fields and
 * seven methods; every member below depends on those handles. Six int properties read and write
 * their field directly in the object's memory at the offset the runtime reports. Six other int
 * properties are write-only and pass the value to a native setter through il2cpp_runtime_invoke,
 * rethrowing any managed exception it raised. Instances only wrap a native pointer handed to the
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Holds no values of its own beyond what DeviceRecord keeps; every property reads or changes the
/// native object the wrapper points at.
/// </summary>
public class NativeControllerSettings : DeviceRecord
{
	/// <summary>
	/// Runtime field handle behind Sensitivity; the other five field handles follow the same
	/// pattern, and each is passed to il2cpp_field_get_offset on every access rather than the
	/// offset being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Sensitivity;

	private static readonly nint NativeFieldInfoPtr_Deadzone;

	private static readonly nint NativeFieldInfoPtr_Curvature;

	private static readonly nint NativeFieldInfoPtr_Smoothing;

	private static readonly nint NativeFieldInfoPtr_Multiplier;

	private static readonly nint NativeFieldInfoPtr_Offset;

	/// <summary>
	/// Method handles resolved by metadata token; the six set_ handles are what the write-only
	/// properties invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ctor_0;

	private static readonly nint NativeMethodInfoPtr_set_Threshold_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_0;

	private static readonly nint NativeMethodInfoPtr_set_Gain_0;

	private static readonly nint NativeMethodInfoPtr_set_Bias_0;

	private static readonly nint NativeMethodInfoPtr_set_Limit_0;

	private static readonly nint NativeMethodInfoPtr_set_Range_0;

	static NativeControllerSettings()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as the class to search, and the interop layer uses this store to map the
		// managed type to its native class.
		Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VJuYZPeAGYyEDkZXWNxqaQhDiiWk");
		// Runs the native class's static initialization before any instance member is used, so
		// native statics are ready when the setters execute.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr);
		// Fields are looked up by their native name, so each string must match the native field
		// exactly; the managed property names play no part in the lookup.
		NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, "HxoTRXuEbZQRMCqsiDCGSMcQRLVm");
		NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, "QYbPeYGgMEGKDIpPMqQSaLFtGssOA");
		NativeFieldInfoPtr_Curvature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, "yERYQJAGfcwRDLUNLRXImlJYmsLx");
		NativeFieldInfoPtr_Smoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, "dgMmdHJbKYaBiFCQvouwzBuWWRRCA");
		NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, "nqKKUBpgJiDvmdldemWXSpXknRvzA");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, "JwFxoqKSvPLgEmyswTtCQTQUmigj");
		// Methods are looked up by metadata token instead of by name; the tokens run consecutively
		// in the same order as the setters declared below.
		NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_set_Threshold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_set_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_set_Gain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_set_Bias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_set_Limit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_set_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerSettings>.NativeClassPtr, 100664918);
	}

	public unsafe int Threshold
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37992, RefRangeEnd = 37993, XrefRangeStart = 37992, XrefRangeEnd = 37993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of pointers to the arguments, so one slot holds
			// the address of the by-value int; that address only has to stay valid for the
			// duration of the call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			IntPtr exception = default;
			// The wrapper is converted to its native object pointer and passed as the instance,
			// and the returned pointer is ignored because a setter yields nothing. A managed
			// exception thrown in native code comes back through the out parameter instead of
			// unwinding, and the next line turns a non-zero value into a thrown managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Threshold_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same call pattern as Threshold, differing only in the method handle; Gain, Bias, Limit and
	/// Range below repeat it unchanged.
	/// </summary>
	public unsafe int Mode
	{
		[CallerCount(0)]
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int Gain
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 18670, RefRangeEnd = 18672, XrefRangeStart = 18670, XrefRangeEnd = 18672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int Bias
	{
		[CallerCount(0)]
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bias_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int Limit
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18736, RefRangeEnd = 18739, XrefRangeStart = 18736, XrefRangeEnd = 18739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Limit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int Range
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18676, RefRangeEnd = 18683, XrefRangeStart = 18676, XrefRangeEnd = 18683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Range_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int Sensitivity
	{
		get
		{
			// Reads four bytes at the native object address plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 reads the int at 0x1018. No native
			// code runs, so there is no exception path through the runtime.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
		}
		// Unlike the write-only properties above, nothing runs in native code: the value is stored
		// into the object's memory as is, with no range check.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as Sensitivity, differing only in the field handle; Curvature,
	/// Smoothing, Multiplier and Offset below are identical in form.
	/// </summary>
	public unsafe int Deadzone
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone)) = value;
		}
	}

	public unsafe int Curvature
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curvature));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curvature)) = value;
		}
	}

	public unsafe int Smoothing
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing)) = value;
		}
	}

	public unsafe int Multiplier
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multiplier));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multiplier)) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given address through the base class;
	/// no native object is created here.
	/// </summary>
	public NativeControllerSettings(nint pointer)
		: base(pointer)
	{
	}
}
