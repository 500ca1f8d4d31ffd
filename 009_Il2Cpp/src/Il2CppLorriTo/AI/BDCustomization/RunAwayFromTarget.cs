/*
 * Exposes a native IL2CPP behavior-tree Action object to managed code without copying its state.
 * Each property finds a field of the native object by adding that field's offset to the object's
 * address, then reads or writes it there. Each method forwards to the native implementation
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor must run before any member is used, because it resolves the class, field and method
 * handles that every other member reads. OnAwake, OnStart, OnUpdate and OnEnd dispatch virtually
 * against the object's runtime class, while CheckAndMove, Target and HasArrived call their fixed
 * method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

/// <summary>
/// The wrapper holds only a native pointer, passed to the base class. Every property goes to native
/// memory, so two wrappers over the same pointer see the same values, and writes through one are
/// seen by the other.
/// </summary>
public class RunAwayFromTarget : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Field handles, one per wrapped property, are set once by name in the static constructor; the
	/// properties turn them into byte offsets on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_runawayDistance;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_usePosition;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_moveTime;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_arriveDistance;

	private static readonly IntPtr NativeFieldInfoPtr_lastTargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_needMove;

	/// <summary>
	/// Method handles are fetched by metadata token in the static constructor. The virtual ones are
	/// only a starting point that is resolved again for each call against the object's actual
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat runawayDistance
	{
		get
		{
			// The field slot holds a pointer to another native object, so the getter first reads
			// that pointer at object address plus field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runawayDistance);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot becomes null instead of a wrapper around address zero; otherwise the
			// pool supplies a managed wrapper for the stored pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than by a raw
			// store, so the native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runawayDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedTransform target
	{
		get
		{
			// Same pattern as runawayDistance: read the stored object pointer, then map zero to
			// null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, since the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool usePosition
	{
		get
		{
			// Booleans occupy one byte in the native layout.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePosition);
			// Any nonzero byte reads as true; the setter only ever writes 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePosition)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 targetPosition
	{
		get
		{
			// The slot holds a reference to a shared-variable object, not the vector itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored reference is replaced, not the value inside the shared object, so other
			// holders of the old object keep seeing their own value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat moveTime
	{
		get
		{
			// Same reference read as the other shared-value fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float startTime
	{
		get
		{
			// Value-type fields are read straight from memory; no wrapper or null handling is
			// involved.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	/// <summary>
	/// Unlike runawayDistance and moveTime, this is a plain float stored inline rather than a
	/// shared-variable reference.
	/// </summary>
	public unsafe float arriveDistance
	{
		get
		{
			// Plain float read at object address plus offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDistance)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 lastTargetPosition
	{
		get
		{
			// The whole Vector3 is read from the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetPosition);
			// The struct is returned by value, so changing a component of the result leaves the
			// native field unchanged; assign the full vector back through the setter to update it.
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetPosition)) = value;
		}
	}

	public unsafe Il2Cpp.EntityController controller
	{
		get
		{
			// Zero maps to null, as for the other reference fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.EntityController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this field also goes through the write barrier because it stores an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool needMove
	{
		get
		{
			// Stored as a single byte, like usePosition.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needMove);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needMove)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once per process before first use. The class pointer has to be found first, because
	/// every field and method lookup below is made relative to it.
	/// </summary>
	static RunAwayFromTarget()
	{
		// The class is found by assembly file, namespace and class name, and these must match the
		// native metadata exactly.
		Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "RunAwayFromTarget");
		// Makes sure the native class's own static initialization has run before its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr);
		// Field handles are looked up by their native field names, so a renamed native field would
		// make its lookup here fail.
		NativeFieldInfoPtr_runawayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "runawayDistance");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "target");
		NativeFieldInfoPtr_usePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "usePosition");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_arriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "arriveDistance");
		NativeFieldInfoPtr_lastTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "lastTargetPosition");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_needMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, "needMove");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673489);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673490);
		NativeMethodInfoPtr_CheckAndMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673491);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673492);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673493);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673494);
		NativeMethodInfoPtr_SetDestination_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673495);
		NativeMethodInfoPtr_HasArrived_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr, 100673497);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260948, XrefRangeEnd = 260954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looking up the virtual method on the object itself means an override in a native
		// subclass runs instead of this class's body. The argument array is null because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns the exception pointer filled by the invoke into a thrown managed exception when it
		// is nonzero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260954, XrefRangeEnd = 260956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 260971, RefRangeEnd = 260973, XrefRangeStart = 260956, XrefRangeEnd = 260971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAndMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Called through the fixed method handle with no virtual lookup, since the native method
		// is non-virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260973, XrefRangeEnd = 261006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The returned value comes back as a boxed native object, not as a raw enum.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the result and reads the TaskStatus value stored inside it.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched virtually, like OnAwake, OnStart and OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 261033, RefRangeEnd = 261034, XrefRangeStart = 261006, XrefRangeEnd = 261033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector3 Target()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Non-virtual call; the Vector3 result arrives boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the vector out of the box, so the caller gets its own copy.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasArrived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Non-virtual call returning a boxed boolean.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasArrived_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boolean out of the boxed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it and binds this
	/// wrapper to it, and the body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunAwayFromTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunAwayFromTarget>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation alone does not run native field initializers or constructor logic, so this
		// invoke is what brings the new object into a usable state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory, for example one returned by the pool,
	/// and runs no native constructor.
	/// </summary>
	public RunAwayFromTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
