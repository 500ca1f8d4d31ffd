/*
 * Wraps a native IL2CPP Behavior Designer action object so that managed code can read and write
 * its fields and call its task methods. The static constructor first resolves the native class and
 * then caches field and method handles. Every property and method afterwards applies those handles
 * to the instance pointer held by the base object. Field getters read the raw slot at the field's
 * offset and wrap non-zero pointers. Setters send reference writes through the garbage-collector
 * write barrier. Task methods forward to the native implementation and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

public class MoveAroundTarget : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor. Each property reads or writes its
	/// slot at the byte offset that its handle yields, so these handles must match the native field
	/// names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clockwise;
	private static readonly nint NativeFieldInfoPtr_target;
	private static readonly nint NativeFieldInfoPtr_usePosition;
	private static readonly nint NativeFieldInfoPtr_targetPosition;
	private static readonly nint NativeFieldInfoPtr_moveTime;
	private static readonly nint NativeFieldInfoPtr_startTime;
	private static readonly nint NativeFieldInfoPtr_controller;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. The four task
	/// overrides use them to look up the instance's virtual implementation, while Target and the
	/// constructor invoke them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Target_Private_Vector3_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool clockwise
	{
		get
		{
			// Reads the pointer stored in the native field at the instance pointer plus the
			// field's byte offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockwise));
			Il2CppBehaviorDesigner.Runtime.SharedBool result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			if (value != IntPtr.Zero)
			{
				// The object pool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the garbage-collector write barrier so the native collector sees the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockwise)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedTransform target
	{
		get
		{
			// Same read pattern as clockwise: a zero slot becomes null and anything else is
			// wrapped.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			Il2CppBehaviorDesigner.Runtime.SharedTransform result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedTransform>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Same barrier-protected write as clockwise, with null stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	public unsafe bool usePosition
	{
		get
		{
			// The native bool occupies one byte, and any non-zero byte reads as true.
			return *(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePosition)) != 0;
		}
		// Writes exactly 1 or 0 into the byte slot. No write barrier is used because no reference
		// is stored.
		set
		{
			*(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePosition)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 targetPosition
	{
		get
		{
			// A zero slot yields null, so callers must check before reading the shared vector.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
			Il2CppBehaviorDesigner.Runtime.SharedVector3 result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Reference write through the barrier, as in the other shared-variable setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat moveTime
	{
		get
		{
			// Same null-or-wrapper read as the other shared-variable fields.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
			Il2CppBehaviorDesigner.Runtime.SharedFloat result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	public unsafe float startTime
	{
		get
		{
			// Reads the float straight from its slot, with no wrapping or barrier.
			return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
		}
		// Writes the float directly into the native field, with no barrier because it is a plain
		// value.
		set
		{
			*(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	public unsafe Il2Cpp.EntityController controller
	{
		get
		{
			// Reads the controller reference, and a zero slot yields null.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			Il2Cpp.EntityController result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2Cpp.EntityController>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Reference write through the barrier, with null stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	static MoveAroundTarget()
	{
		// Looks up the native class by assembly, namespace and class name. The class initializer
		// runs next, before any field or method handle is taken from it.
		Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "MoveAroundTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr);
		// Field handles come from their native names, and the property accessors above depend on
		// them for offsets.
		NativeFieldInfoPtr_clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, "clockwise");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, "target");
		NativeFieldInfoPtr_usePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, "usePosition");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, "controller");
		// Method handles come from metadata tokens rather than names, one for each task method,
		// Target and the constructor.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, 100673446);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, 100673447);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, 100673448);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, 100673449);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, 100673450);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr, 100673451);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs, so the fields keep
	/// whatever the native side holds.
	/// </summary>
	public MoveAroundTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260717, XrefRangeEnd = 260723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Fails early when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the instance's actual native class, so a subclass's native
		// implementation runs if there is one. The call passes no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception reported through exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260723, XrefRangeEnd = 260724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual lookup and exception handling as OnAwake.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260724, XrefRangeEnd = 260748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches virtually like OnAwake, but this native call returns a boxed status.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and copies the TaskStatus value out of it.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260748, XrefRangeEnd = 260750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch with no arguments, and the boxed return is ignored.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260750, XrefRangeEnd = 260761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector3 Target()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the Target handle directly, without the virtual lookup used by the four task
		// overrides.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 comes back boxed, and unboxing gives a pointer whose value is copied out.
		return *(UnityEngine.Vector3*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveAroundTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveAroundTarget>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class. Here the
		// native constructor runs on it with no arguments, and any exception it raises is rethrown
		// as a managed exception.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
