/*
 * Lets managed code read and write the fields of a native IL2CPP object in place and call that
 * object's native Clone and constructor. The static constructor runs once and resolves the native
 * class, runs its class initializer, and looks up a handle for each field and for both methods.
 * Each property then asks the runtime for its field's byte offset and reads or writes at the
 * object's native address plus that offset. The array field is stored through a GC write barrier,
 * and the array and Clone results are wrapped through the object pool. Method calls go through
 * il2cpp_runtime_invoke and raise any native exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class HeroBattleSingleData : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles are set once by the static constructor, and the accessors pass them to
	/// il2cpp_field_get_offset, so offsets come from the loaded runtime rather than from a layout
	/// written here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastPhase;

	private static readonly IntPtr NativeFieldInfoPtr_lastPhaseTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastPhaseDuration;

	private static readonly IntPtr NativeFieldInfoPtr_operatingTime;

	private static readonly IntPtr NativeFieldInfoPtr_killCount;

	private static readonly IntPtr NativeFieldInfoPtr_hurtHP;

	private static readonly IntPtr NativeFieldInfoPtr_hurtCount;

	private static readonly IntPtr NativeFieldInfoPtr_lightModeCount;

	private static readonly IntPtr NativeFieldInfoPtr_lightModeTime;

	private static readonly IntPtr NativeFieldInfoPtr_dashCount;

	private static readonly IntPtr NativeFieldInfoPtr_rescueCount;

	private static readonly IntPtr NativeFieldInfoPtr_runningDistance;

	private static readonly IntPtr NativeFieldInfoPtr_isHurtOnOperating;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and used only by
	/// Clone and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_HeroBattleSingleData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-typed properties all work the same way: the native address plus the field offset,
	/// dereferenced as the property's type. For example, an object at address A with a field offset
	/// of 0x10 is read as an int at A+0x10. A set writes straight into native memory, so other
	/// holders of the same native object see the change at once.
	/// </summary>
	public unsafe int lastPhase
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPhase));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPhase)) = value;
		}
	}

	public unsafe float lastPhaseTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPhaseTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPhaseTime)) = value;
		}
	}

	/// <summary>
	/// The native field stores a pointer to an array object rather than inline values, so it is
	/// wrapped on read and stored as a pointer on write.
	/// </summary>
	public unsafe Il2CppStructArray<float> lastPhaseDuration
	{
		get
		{
			IntPtr arrayPointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPhaseDuration));
			Il2CppStructArray<float> result;
			// A zero pointer means the native field holds no array, and the getter returns null
			// instead of a wrapper.
			if (arrayPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the native pointer into a managed Il2CppStructArray wrapper, and
				// reads through that wrapper reach the native array itself.
				Il2CppStructArray<float> array = Il2CppObjectPool.Get<Il2CppStructArray<float>>(arrayPointer);
				result = array;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored with il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the garbage collector is told that this object now references the array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPhaseDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float operatingTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operatingTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operatingTime)) = value;
		}
	}

	public unsafe int killCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount)) = value;
		}
	}

	public unsafe float hurtHP
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtHP));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtHP)) = value;
		}
	}

	public unsafe int hurtCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtCount)) = value;
		}
	}

	public unsafe int lightModeCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightModeCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightModeCount)) = value;
		}
	}

	public unsafe float lightModeTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightModeTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightModeTime)) = value;
		}
	}

	public unsafe int dashCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashCount)) = value;
		}
	}

	public unsafe int rescueCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rescueCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rescueCount)) = value;
		}
	}

	public unsafe float runningDistance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningDistance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningDistance)) = value;
		}
	}

	/// <summary>
	/// A C# bool dereference reads and writes a single byte at the field offset.
	/// </summary>
	public unsafe bool isHurtOnOperating
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHurtOnOperating));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHurtOnOperating)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup after it takes
	/// that pointer as input. il2cpp_runtime_class_init runs the native class's static
	/// initialization before any field is touched.
	/// </summary>
	static HeroBattleSingleData()
	{
		Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroBattleSingleData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr);
		NativeFieldInfoPtr_lastPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "lastPhase");
		NativeFieldInfoPtr_lastPhaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "lastPhaseTime");
		NativeFieldInfoPtr_lastPhaseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "lastPhaseDuration");
		NativeFieldInfoPtr_operatingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "operatingTime");
		NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "killCount");
		NativeFieldInfoPtr_hurtHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "hurtHP");
		NativeFieldInfoPtr_hurtCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "hurtCount");
		NativeFieldInfoPtr_lightModeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "lightModeCount");
		NativeFieldInfoPtr_lightModeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "lightModeTime");
		NativeFieldInfoPtr_dashCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "dashCount");
		NativeFieldInfoPtr_rescueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "rescueCount");
		NativeFieldInfoPtr_runningDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "runningDistance");
		NativeFieldInfoPtr_isHurtOnOperating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, "isHurtOnOperating");
		// The tokens select the native Clone and the parameterless .ctor within this class;
		// changing either number binds these handles to a different method.
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, 100665977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr, 100665978);
	}

	/// <summary>
	/// Calls the native Clone on this object with no arguments (the null argument array) and wraps
	/// whatever native object it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 178594, RefRangeEnd = 178596, XrefRangeStart = 178592, XrefRangeEnd = 178594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe HeroBattleSingleData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception is rethrown here before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		HeroBattleSingleData result;
		// A zero result pointer comes back to the caller as null.
		if (resultPointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The returned pointer is wrapped through the object pool as a HeroBattleSingleData.
			HeroBattleSingleData clone = Il2CppObjectPool.Get<HeroBattleSingleData>(resultPointer);
			result = clone;
		}
		return result;
	}

	/// <summary>
	/// Allocation and construction are two steps. The chained constructor allocates a native
	/// instance with il2cpp_object_new and wraps it, and the invoke then runs the native .ctor on
	/// that instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178601, RefRangeEnd = 178602, XrefRangeStart = 178596, XrefRangeEnd = 178601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroBattleSingleData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroBattleSingleData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A failure in the native constructor becomes a managed exception, so a constructor call
		// that returns has run the native .ctor without error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor. The parameterless constructor uses it to wrap its freshly allocated instance.
	/// </summary>
	public HeroBattleSingleData(IntPtr pointer)
		: base(pointer)
	{
	}
}
