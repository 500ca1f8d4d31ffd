/*
 * Wraps a native IL2CPP RigidMovementController object so managed code can call its virtual
 * methods and read or write its fields through Il2CppInterop. The static constructor resolves the
 * class, runs its native initializer and caches field and method handles once, and every accessor
 * below depends on those handles. Method wrappers go through InvokeVirtual, which dispatches to
 * the override on the object's runtime class and rethrows native exceptions. Field properties read
 * and write raw object memory at offsets found by FieldAddress.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RigidMovementController : MovementController
{
	private static readonly nint NativeFieldInfoPtr_isMoveDestination;

	private static readonly nint NativeFieldInfoPtr_curDestination;

	private static readonly nint NativeFieldInfoPtr_rigid;

	private static readonly nint NativeMethodInfoPtr_get_CurDestination_Public_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Velocity_Public_Virtual_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveDestination_Public_Virtual_Void_Vector3_Single_0;

	static RigidMovementController()
	{
		// The class pointer goes into the shared store because the allocating constructor reads it
		// from there. The class is initialized before any field or method handle is looked up.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RigidMovementController");
		Il2CppClassPointerStore<RigidMovementController>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_isMoveDestination = IL2CPP.GetIl2CppField(classPtr, "isMoveDestination");
		NativeFieldInfoPtr_curDestination = IL2CPP.GetIl2CppField(classPtr, "curDestination");
		NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(classPtr, "rigid");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_get_CurDestination_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665476);
		NativeMethodInfoPtr__ctor_Public_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665477);
		NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665478);
		NativeMethodInfoPtr_set_Velocity_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665479);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665480);
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665481);
		NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665482);
		NativeMethodInfoPtr_MoveDestination_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665483);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public RigidMovementController(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it with the actor's
	/// pointer as the only argument. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172119, RefRangeEnd = 172120, XrefRangeStart = 172102, XrefRangeEnd = 172119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RigidMovementController(ActorController actor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidMovementController>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe Vector3 CurDestination
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns a boxed Vector3, so the struct is copied out of the box's
			// payload.
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_CurDestination_Public_Virtual_New_get_Vector3_0);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe Vector3 Velocity
	{
		[CallerCount(0)]
		get
		{
			// Unboxed the same way as CurDestination.
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runtime virtual dispatch means a further native override, if the object has one, runs
	/// instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172122, XrefRangeEnd = 172125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Reset()
	{
		InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172125, XrefRangeEnd = 172142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void FixedUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172142, XrefRangeEnd = 172143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void StopMove()
	{
		InvokeVirtual(NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0);
	}

	public unsafe bool isMoveDestination
	{
		get
		{
			// Reads object memory directly, so no native getter or setter logic runs.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_isMoveDestination);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_isMoveDestination) = value;
		}
	}

	public unsafe Vector3 curDestination
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_curDestination);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_curDestination) = value;
		}
	}

	public unsafe Rigidbody rigid
	{
		get
		{
			nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_rigid);
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native Rigidbody.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Rigidbody>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference, which a plain memory write would hide from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, FieldAddress(NativeFieldInfoPtr_rigid), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the override of methodInfo for this object's runtime class and invokes it with no
	/// arguments. For the Vector3 getters the returned pointer is a boxed struct.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo)
	{
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, selfPtr, (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe nint FieldAddress(nint fieldInfo)
	{
		// Adds the runtime-reported field offset to this object's native address; for example,
		// offset 0x18 on an object at 0x1000 gives 0x1018.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}
}
