/*
 * Wraps a native IL2CPP Boid object so managed code can use it as a MonoBehaviour while holding
 * only a pointer to the native instance. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token; every property and
 * method afterwards depends on those handles. Properties read and write native memory at each
 * field's offset from the object pointer, using the GC write barrier for reference fields. Methods
 * pack arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception into
 * a managed one and unbox value results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps no managed copy of the boid's state; each property access goes straight to
/// native memory, so values read here reflect whatever native code last stored.
/// </summary>
public class Boid : MonoBehaviour
{
	/// <summary>
	/// Field handle filled in by the static constructor and given to il2cpp_field_get_offset on
	/// every access; the other NativeFieldInfoPtr_ fields work the same way for their fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_forward;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_acceleration;

	private static readonly IntPtr NativeFieldInfoPtr_avgFlockHeading;

	private static readonly IntPtr NativeFieldInfoPtr_avgAvoidanceHeading;

	private static readonly IntPtr NativeFieldInfoPtr_centreOfFlockmates;

	private static readonly IntPtr NativeFieldInfoPtr_numPerceivedFlockmates;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_cachedTransform;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_BoidSettings_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColour_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBoid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHeadingForCollision_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObstacleRays_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SteerTowards_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoidSettings settings
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at the field's offset inside the native
			// instance.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
			// A zero pointer is reported as null; otherwise Il2CppObjectPool supplies a managed
			// wrapper for that native BoidSettings object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoidSettings>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 position
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 is stored inline in the native object, so this returns a copy; changing the
			// returned vector does not move the boid unless it is assigned back through the
			// setter.
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			// Value-type fields hold no object references, so they are written straight into
			// memory with no write barrier.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Vector3 forward
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward)) = value;
		}
	}

	public unsafe Vector3 velocity
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// velocity follows the same inline read and write pattern as position; each call
			// recomputes the field offset.
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
		}
	}

	public unsafe Vector3 acceleration
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration)) = value;
		}
	}

	public unsafe Vector3 avgFlockHeading
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgFlockHeading));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgFlockHeading)) = value;
		}
	}

	public unsafe Vector3 avgAvoidanceHeading
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAvoidanceHeading));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgAvoidanceHeading)) = value;
		}
	}

	public unsafe Vector3 centreOfFlockmates
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centreOfFlockmates));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centreOfFlockmates)) = value;
		}
	}

	public unsafe int numPerceivedFlockmates
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The count is a plain 32-bit int read from the field offset, with no conversion.
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPerceivedFlockmates));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPerceivedFlockmates)) = value;
		}
	}

	public unsafe Material material
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			// Same null handling as settings: a zero native pointer yields null instead of a
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform cachedTransform
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTransform));
			// A null result means the native field was never assigned, not that the Transform was
			// looked up and missing.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform target
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// target is a reference field like cachedTransform, so its setter below also uses the
			// write barrier.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Boid()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<Boid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boid");
		// Runs native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boid>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly or the
		// handle used by that property will not refer to the field.
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "settings");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "position");
		NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "forward");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "acceleration");
		NativeFieldInfoPtr_avgFlockHeading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "avgFlockHeading");
		NativeFieldInfoPtr_avgAvoidanceHeading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "avgAvoidanceHeading");
		NativeFieldInfoPtr_centreOfFlockmates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "centreOfFlockmates");
		NativeFieldInfoPtr_numPerceivedFlockmates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "numPerceivedFlockmates");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "material");
		NativeFieldInfoPtr_cachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "cachedTransform");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "target");
		// Methods are resolved by metadata token instead of by name, so each token must belong to
		// the matching native method of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_Initialize_Public_Void_BoidSettings_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_SetColour_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_UpdateBoid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_IsHeadingForCollision_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_ObstacleRays_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_SteerTowards_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663399);
	}

	/// <summary>
	/// Attaches to an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public Boid(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148122, XrefRangeEnd = 148131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr value;
		// No argument array is passed because Awake takes no parameters; a native exception comes
		// back through value instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148131, XrefRangeEnd = 148137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(BoidSettings settings, Transform target)
	{
		IntPtr value;
		// Two slots, one per parameter, filled in the native parameter order: settings first, then
		// target.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// For reference-type arguments each slot holds the object pointer itself, which is the
		// form il2cpp_runtime_invoke expects.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_BoidSettings_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148182, RefRangeEnd = 148183, XrefRangeStart = 148143, XrefRangeEnd = 148182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBoid()
	{
		IntPtr value;
		// UpdateBoid takes no arguments and returns nothing, so only the instance pointer and the
		// exception check matter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBoid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148183, XrefRangeEnd = 148187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHeadingForCollision()
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHeadingForCollision_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed data, and only after the exception check has had a chance to throw.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148187, XrefRangeEnd = 148196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 ObstacleRays()
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObstacleRays_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The Vector3 result is likewise boxed; dereferencing the unboxed data copies the three
		// floats out.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native Boid with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it, so the native object exists before the
	/// invoke below.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boid>.NativeClassPtr))
	{
		IntPtr value;
		// The native constructor is invoked on the newly allocated instance, and any exception it
		// raises is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
