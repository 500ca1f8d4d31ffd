/*
 * Gives managed code typed access to objects of a native IL2CPP class loaded from
 * Rewired_Core.dll. The static constructor resolves the class, runs its class initializer, and
 * looks up each field and method handle once, so every member below depends on it having run.
 * Instance properties read and write the native object's memory directly, at the offset the
 * runtime reports for each field. The constructor and Reset call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. ActiveCount is static,
 * so it is read through the runtime rather than from the instance's memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class VectorSampleSet : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and turned into byte offsets on
	/// each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Origin;

	private static readonly nint NativeFieldInfoPtr_Primary;

	private static readonly nint NativeFieldInfoPtr_Secondary;

	private static readonly nint NativeFieldInfoPtr_ActiveCount;

	private static readonly nint NativeFieldInfoPtr_Samples;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Revision;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775790, XrefRangeEnd = 775798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VectorSampleSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke; it stays zero when the
		// call succeeds.
		nint intPtr = default(nint);
		// The base constructor call has already allocated the native object and bound it to this
		// wrapper, so this runs the native parameterless constructor on that object with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception when intPtr is non-zero, so a failed native constructor never
		// returns silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775798, XrefRangeEnd = 775801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Runs the native Reset on this object, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// any native constructor.
	/// </summary>
	public VectorSampleSet(nint pointer)
		: base(pointer)
	{
	}

	public unsafe NativeOrigin Origin
	{
		get
		{
			// Reads the struct by value from object address plus field offset; for example, an
			// offset of 0x10 reads from 16 bytes past the object's start. The setter writes in
			// place with no write barrier, unlike the Samples setter, which stores an object
			// reference.
			return *(NativeOrigin*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)));
		}
		set
		{
			*(NativeOrigin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe NativeVector3 Primary
	{
		get
		{
			return *(NativeVector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary)));
		}
		set
		{
			*(NativeVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary)) = value;
		}
	}

	public unsafe NativeVector3 Secondary
	{
		get
		{
			return *(NativeVector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary)));
		}
		set
		{
			*(NativeVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary)) = value;
		}
	}

	public unsafe static int ActiveCount
	{
		get
		{
			int result = default(int);
			// Static fields are not stored inside the instance, so the runtime copies the value
			// into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, &result);
			return result;
		}
	}

	public unsafe Il2CppStructArray<NativeVector3> Samples
	{
		get
		{
			// The field holds a raw reference to a native array; zero means no array is assigned.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
			if (intPtr != 0)
			{
				// Returns a wrapper for the native array through the object pool instead of
				// building one by hand.
				return Il2CppObjectPool.Get<Il2CppStructArray<NativeVector3>>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference, so the store goes through the garbage collector's write barrier;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Reads four bytes at the field's offset, just as Origin reads its struct, and the
			// setter writes them back in place.
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe float Weight
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	static VectorSampleSet()
	{
		// The class pointer must be set first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JiuxagOGquqLzTgtQVjJNvdluhW");
		// Runs the native class initializer, which makes the static ActiveCount field ready to
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr);
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, "hYhuPWxqjvcMHYscJClzigwppyjU");
		NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, "DUJVWhrIRPUrKgJZWffZLGNjFcXu");
		NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, "PKwShENjdVDkmZVpYYCZfMQCbpUaA");
		NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, "jUMdKTqrvCvOjECuZAhpBYGWaNbH");
		NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, "OnbHmsSivZSKUeUUhDenqTvdtePH");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, "bpkwQignVLfCCdlLYsgaJUAsiSQCA");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, "iDDrInXNgpMqcJGoNxhOFmzLPgAD");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, "SToODgKdSczmqLkKIfXxamuXfVrZ");
		// Methods are found by metadata token rather than by name; each token maps to one native
		// method of this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, 100675222);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, 100675223);
		NativeMethodInfoPtr_Configure_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorSampleSet>.NativeClassPtr, 100675224);
	}
}
