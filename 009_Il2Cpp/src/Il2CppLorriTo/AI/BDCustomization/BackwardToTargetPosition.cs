/*
 * Exposes a managed proxy for a native behavior-tree action class, so managed code can run its
 * task lifecycle methods and read or write its fields in the native object's memory. A static
 * constructor resolves the native class and runs its class initializer. It then caches field and
 * method handles in static readonly pointers, which every wrapper below depends on. Each method
 * wrapper passes the object's native pointer to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and unboxes value results. Each property reads or writes at the
 * field's native offset; reference fields are wrapped through Il2CppObjectPool and stored with a
 * GC write barrier.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorriTo.AI.BDCustomization;

/// <summary>
/// Holds only a pointer to a native instance and keeps no state of its own, so two proxies over the
/// same pointer always see the same field values.
/// </summary>
public class BackwardToTargetPosition : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Runs once, before the type is first used. The class is found by assembly, namespace and
	/// class name, fields by their native names, and methods by token. Renaming a native field
	/// therefore breaks only the property that reads it.
	/// </summary>
	static BackwardToTargetPosition()
	{
		Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "BackwardToTargetPosition");
		// Forces the native class initializer before any lookup or instance creation, so the
		// class's static state is ready when the wrappers first call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr);
		// Field handles are only descriptors; the byte offset inside an instance is read from them
		// at each property access.
		NativeFieldInfoPtr_runawayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "runawayDistance");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "target");
		NativeFieldInfoPtr_usePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "usePosition");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_arriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "arriveDistance");
		NativeFieldInfoPtr_lastTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "lastTargetPosition");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_needMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, "needMove");
		// Method handles are resolved by token inside this class. The virtual wrappers below still
		// re-resolve theirs per object.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673299);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673300);
		NativeMethodInfoPtr_CheckAndMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673301);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673302);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673303);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673304);
		NativeMethodInfoPtr_SetDestination_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673305);
		NativeMethodInfoPtr_HasArrived_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr, 100673307);
	}

	/// <summary>
	/// Task hook called by the behavior tree. Dispatch goes through
	/// il2cpp_object_get_virtual_method, so if the native object is a subclass that overrides it,
	/// the override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259522, XrefRangeEnd = 259528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// Only checks that the proxy has a live native pointer, throwing before any lookup; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime sets exception to a native exception object if the call throws. The argument
		// array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BackwardToTargetPosition.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception into a managed throw; when it is zero, the wrapper
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Start hook, dispatched virtually in the same way as OnAwake, with the same null check and
	/// exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259528, XrefRangeEnd = 259530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BackwardToTargetPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Non-virtual wrapper: it invokes the cached handle directly, so a native subclass override
	/// would not be picked here. The NotNull conversion inside the invoke argument is its only null
	/// check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 259545, RefRangeEnd = 259547, XrefRangeStart = 259530, XrefRangeEnd = 259545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAndMove()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BackwardToTargetPosition.NativeMethodInfoPtr_CheckAndMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Per-tick hook. Its result tells the behavior tree whether this task is still running or has
	/// finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259547, XrefRangeEnd = 259580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime hands value-type results back boxed, as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BackwardToTargetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
		// TaskStatus enum value.
		return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	
	/// <summary>
	/// End hook, dispatched virtually like the other lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259580, XrefRangeEnd = 259582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BackwardToTargetPosition.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Returns a Vector3 computed by the native method. It is invoked directly, without virtual
	/// dispatch.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259609, RefRangeEnd = 259610, XrefRangeStart = 259582, XrefRangeEnd = 259609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Target()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BackwardToTargetPosition.NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Vector3 payload is copied out, so changing the returned struct never affects
		// native state.
		return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Invoked directly on this object; the native bool result is unboxed and copied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259615, XrefRangeEnd = 259618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasArrived()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BackwardToTargetPosition.NativeMethodInfoPtr_HasArrived_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	
	/// <summary>
	/// Allocates a fresh native object and chains to the pointer constructor so that this proxy is
	/// bound to it. Only then does it run the native constructor, which initializes the object's
	/// fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259618, XrefRangeEnd = 259621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackwardToTargetPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackwardToTargetPosition>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BackwardToTargetPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory, without running any native
	/// constructor, so the object's current field values are kept.
	/// </summary>
	public BackwardToTargetPosition(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter returns null when the native slot is zero and otherwise returns
	/// a managed proxy for it.
	/// </summary>
	public unsafe SharedFloat runawayDistance
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address and reads the
			// pointer stored there.
			IntPtr nativeValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_runawayDistance));
			SharedFloat result = null;
			// A zero pointer means the native field holds no object, so no proxy is made.
			if (nativeValue != IntPtr.Zero)
			{
				// Gets a managed SharedFloat proxy for the native pointer.
				result = Il2CppObjectPool.Get<SharedFloat>(nativeValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the
			// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_runawayDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type SharedTransform, handled exactly like runawayDistance.
	/// </summary>
	public unsafe SharedTransform target
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_target));
			SharedTransform result = null;
			if (nativeValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SharedTransform>(nativeValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: it is read and written directly at its offset. No write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool usePosition
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_usePosition));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_usePosition)) = value;
		}
	}

	
	/// <summary>
	/// Reference field of type SharedVector3, read and written through a proxy and the write
	/// barrier like the other shared-variable fields.
	/// </summary>
	public unsafe SharedVector3 targetPosition
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_targetPosition));
			SharedVector3 result = null;
			if (nativeValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SharedVector3>(nativeValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type SharedFloat, handled like runawayDistance.
	/// </summary>
	public unsafe SharedFloat moveTime
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_moveTime));
			SharedFloat result = null;
			if (nativeValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SharedFloat>(nativeValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_moveTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Plain float stored inline in the native object; the setter overwrites it in place.
	/// </summary>
	public unsafe float startTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_startTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_startTime)) = value;
		}
	}

	
	/// <summary>
	/// Inline float read and written directly at its field offset.
	/// </summary>
	public unsafe float arriveDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_arriveDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_arriveDistance)) = value;
		}
	}

	
	/// <summary>
	/// Inline Vector3. The getter returns a copy, so changing a component of that copy leaves the
	/// native field unchanged; assign the whole vector to update it.
	/// </summary>
	public unsafe Vector3 lastTargetPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_lastTargetPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_lastTargetPosition)) = value;
		}
	}

	
	/// <summary>
	/// Reference field holding an EntityController. It returns null when unset and is written
	/// through the write barrier.
	/// </summary>
	public unsafe EntityController controller
	{
		get
		{
			IntPtr nativeValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_controller));
			EntityController result = null;
			if (nativeValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<EntityController>(nativeValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Inline bool read and written directly at its field offset.
	/// </summary>
	public unsafe bool needMove
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_needMove));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackwardToTargetPosition.NativeFieldInfoPtr_needMove)) = value;
		}
	}

	
	/// <summary>
	/// Native field handles, all filled by the static constructor before any property can use them.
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
	/// Native method handles. The virtual lifecycle wrappers use these only as keys for per-object
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	
	/// <summary>
	/// Used as-is by the direct, non-virtual wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckAndMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

	/// <summary>
	/// Resolved in the static constructor like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Private_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
