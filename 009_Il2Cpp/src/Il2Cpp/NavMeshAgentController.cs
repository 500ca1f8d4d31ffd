/*
 * Exposes the native NavMeshAgentController class from Assembly-CSharp.dll to managed code. Most
 * of its properties, and its allocating constructor, forward to the matching native method. The
 * static constructor runs first. It resolves the class pointer, two field handles and the method
 * handles that every accessor later reads. Each wrapped call follows one path: check that a native
 * object is attached, invoke through il2cpp_runtime_invoke with an optional stack-allocated
 * argument array, raise any native exception as a managed one, then turn the raw return into a
 * pooled wrapper or an unboxed value. The two backing-field properties skip the native methods and
 * read or write the object's memory at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own. Every accessor reads or changes the native object
/// through the pointer handed to the base class, so all state lives on the native side.
/// </summary>
public class NavMeshAgentController : BaseObject
{
	/// <summary>
	/// Handle to the native backing field of the event, looked up by name in the static
	/// constructor. Combined with il2cpp_field_get_offset, it locates that field inside any
	/// instance, which is how _OnDestinationChange_k__BackingField reaches the storage directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnDestinationChange_k__BackingField;

	/// <summary>
	/// Field handle for the agent's backing field. Only _agent_k__BackingField reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__agent_k__BackingField;

	/// <summary>
	/// From here on, each handle names one native method and is resolved by metadata token in the
	/// static constructor. Because the fields are static readonly, the handles stay fixed once the
	/// type is initialised and are shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnDestinationChange_Public_get_UnityEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnDestinationChange_Private_set_Void_UnityEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agent_Public_get_NavMeshAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_agent_Private_set_Void_NavMeshAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavMeshAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_autoBraking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_autoBraking_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_autoRepath_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_autoRepath_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_areaMask_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_avoidancePriority_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_avoidancePriority_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isStopped_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pathPending_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_radius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_stoppingDistance_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Public_Virtual_New_set_Void_Vector3_0;

	/// <summary>
	/// Reads and replaces the event through the native accessor methods, so any logic inside those
	/// methods runs, unlike with the direct backing-field property further down.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent OnDestinationChange
	{
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			// The result is discarded. This call only serves as an early check that a native
			// object is attached, and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A parameterless getter passes null as the argument array. The native call stores any
			// thrown exception in exception instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_OnDestinationChange_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a managed exception. It must run before the
			// result is used, because after a failure intPtr holds no valid return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native event is null. Any other pointer is handed to the
			// pool, which supplies a managed wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot, since the setter takes one argument. For a reference type the slot holds
			// the object pointer itself, and a null value goes in as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A void setter gives no meaningful return, so intPtr is ignored and only exception is
			// checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_set_OnDestinationChange_Private_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The agent this controller was built around, read and replaced through the native accessors.
	/// The getter returns null when the native method returns a zero pointer.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshAgent agent
	{
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_agent_Public_get_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AI.NavMeshAgent>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_set_agent_Private_set_Void_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only. Returns the Transform reported by the native getter, or null for a zero pointer.
	/// </summary>
	public unsafe UnityEngine.Transform transform
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171517, XrefRangeEnd = 171519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
	}

	/// <summary>
	/// Creates a fresh native instance and runs its native constructor with agent. The chained
	/// this(...) call allocates the object with il2cpp_object_new and wraps that pointer first, so
	/// the invoke below has a valid target.
	/// </summary>
	[CachedScanResults(RefRangeStart = 171544, RefRangeEnd = 171545, XrefRangeStart = 171519, XrefRangeEnd = 171544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe NavMeshAgentController(UnityEngine.AI.NavMeshAgent agent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(agent);
		// The agent pointer is the single argument to the native constructor. Without this invoke
		// only the allocation would exist, with no constructor logic run on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr__ctor_Public_Void_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Value-type getters share one tail: il2cpp_runtime_invoke returns the result boxed, and the
	/// value is copied out of the box.
	/// </summary>
	public unsafe bool autoBraking
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171545, XrefRangeEnd = 171547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_autoBraking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed bool's data, which is dereferenced
			// so the caller gets a plain copy.
			return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool autoRepath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171550, XrefRangeEnd = 171552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_autoRepath_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here. It uses the same boxed-result path as the bool getters, with the payload
	/// read as a 32-bit int.
	/// </summary>
	public unsafe int areaMask
	{
		[CachedScanResults(RefRangeStart = 171556, RefRangeEnd = 171557, XrefRangeStart = 171554, XrefRangeEnd = 171556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_areaMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int avoidancePriority
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171557, XrefRangeEnd = 171559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_avoidancePriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual on both sides. The getter dispatches through the native object's actual class
	/// instead of invoking the stored handle directly.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 destination
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171562, XrefRangeEnd = 171563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method finds the implementation of this handle on the
			// object's runtime class. If a native subclass overrides destination, its override is
			// the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshAgentController.NativeMethodInfoPtr_get_destination_Public_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Vector3 is a struct, so it also arrives boxed. The whole struct is copied out
			// through the unboxed pointer.
			return *(UnityEngine.Vector3*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool isStopped
	{
		[CachedScanResults(RefRangeStart = 171569, RefRangeEnd = 171572, XrefRangeStart = 171567, XrefRangeEnd = 171569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool pathPending
	{
		[CachedScanResults(RefRangeStart = 171588, RefRangeEnd = 171594, XrefRangeStart = 171586, XrefRangeEnd = 171588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_pathPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unbox path, with the payload read as a float.
	/// </summary>
	public unsafe float radius
	{
		[CachedScanResults(RefRangeStart = 171596, RefRangeEnd = 171597, XrefRangeStart = 171594, XrefRangeEnd = 171596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read through the native getter on every access. The value is not cached, so two
	/// reads may differ as the native agent moves.
	/// </summary>
	public unsafe float remainingDistance
	{
		[CachedScanResults(RefRangeStart = 171601, RefRangeEnd = 171607, XrefRangeStart = 171599, XrefRangeEnd = 171601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float speed
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171607, XrefRangeEnd = 171609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float stoppingDistance
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171613, XrefRangeEnd = 171615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavMeshAgentController.NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolved through the virtual lookup the same way as destination, and returned as a Vector3
	/// copied from the unboxed result.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 velocity
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171620, XrefRangeEnd = 171621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshAgentController.NativeMethodInfoPtr_get_velocity_Public_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating memory or running any native
	/// constructor. The allocating constructor above chains here after il2cpp_object_new.
	/// </summary>
	public NavMeshAgentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the type is used. Every accessor depends on the handles it
	/// fills in.
	/// </summary>
	static NavMeshAgentController()
	{
		// Finds the native class by assembly name, empty namespace and class name. It must be set
		// first, because every later lookup and il2cpp_object_new read this pointer.
		Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavMeshAgentController");
		// Runs the native class's static initialisation, so the class is ready before its fields
		// and methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr);
		// Fields are found by their backing-field names in angle-bracket form, which must match
		// the native class exactly for the offset lookups to work.
		NavMeshAgentController.NativeFieldInfoPtr__OnDestinationChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, "<OnDestinationChange>k__BackingField");
		NavMeshAgentController.NativeFieldInfoPtr__agent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, "<agent>k__BackingField");
		// Methods are fetched by metadata token, one handle per accessor plus the constructor. The
		// token values are opaque and must match the native class.
		NavMeshAgentController.NativeMethodInfoPtr_get_OnDestinationChange_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665376);
		NavMeshAgentController.NativeMethodInfoPtr_set_OnDestinationChange_Private_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665377);
		NavMeshAgentController.NativeMethodInfoPtr_get_agent_Public_get_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665378);
		NavMeshAgentController.NativeMethodInfoPtr_set_agent_Private_set_Void_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665379);
		NavMeshAgentController.NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665380);
		NavMeshAgentController.NativeMethodInfoPtr__ctor_Public_Void_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665381);
		NavMeshAgentController.NativeMethodInfoPtr_get_autoBraking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665382);
		NavMeshAgentController.NativeMethodInfoPtr_set_autoBraking_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665383);
		NavMeshAgentController.NativeMethodInfoPtr_get_autoRepath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665384);
		NavMeshAgentController.NativeMethodInfoPtr_set_autoRepath_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665385);
		NavMeshAgentController.NativeMethodInfoPtr_get_areaMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665386);
		NavMeshAgentController.NativeMethodInfoPtr_get_avoidancePriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665387);
		NavMeshAgentController.NativeMethodInfoPtr_set_avoidancePriority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665388);
		NavMeshAgentController.NativeMethodInfoPtr_get_destination_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665389);
		NavMeshAgentController.NativeMethodInfoPtr_set_destination_Public_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665390);
		NavMeshAgentController.NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665391);
		NavMeshAgentController.NativeMethodInfoPtr_set_isStopped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665392);
		NavMeshAgentController.NativeMethodInfoPtr_get_pathPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665393);
		NavMeshAgentController.NativeMethodInfoPtr_get_radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665394);
		NavMeshAgentController.NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665395);
		NavMeshAgentController.NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665396);
		NavMeshAgentController.NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665397);
		NavMeshAgentController.NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665398);
		NavMeshAgentController.NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665399);
		NavMeshAgentController.NativeMethodInfoPtr_set_stoppingDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665400);
		NavMeshAgentController.NativeMethodInfoPtr_get_velocity_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665401);
		NavMeshAgentController.NativeMethodInfoPtr_set_velocity_Public_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentController>.NativeClassPtr, 100665402);
	}

	/// <summary>
	/// Direct access to the event's storage that skips the native getter and setter, so none of
	/// their logic runs on a read or write.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent _OnDestinationChange_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the object pointer
			// stored there. For example, with an offset of 0x18 and the object at address A, the
			// pointer is read from A + 0x18.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NavMeshAgentController.NativeFieldInfoPtr__OnDestinationChange_k__BackingField));
			// As with the method-based getters, zero maps to null and any other pointer to a
			// pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector's write barrier records the new reference. A null value writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NavMeshAgentController.NativeFieldInfoPtr__OnDestinationChange_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the agent's storage, bypassing the agent property's native accessors in the
	/// same way as the event field above.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshAgent _agent_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the event field, using the agent field handle.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NavMeshAgentController.NativeFieldInfoPtr__agent_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AI.NavMeshAgent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the event field, so the garbage collector sees the
			// newly referenced agent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NavMeshAgentController.NativeFieldInfoPtr__agent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
