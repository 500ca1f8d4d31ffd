/*
 * Exposes a native IL2CPP movement controller to managed code. Each property and method turns the
 * wrapper into its native object pointer, then either finds a field by its offset or a method by a
 * cached handle, and reads, writes or invokes it through the IL2CPP runtime. The static
 * constructor must run before any member is used, because it resolves the class pointer first and
 * then every field and method handle from that pointer. Reference results are mapped back to
 * managed wrappers through the shared object pool, and value results are unboxed. After every
 * call, any native exception is raised as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper whose state lives in a native object; the wrapper itself holds only the pointer
/// passed to the base class.
/// </summary>
public class NavMeshMovementController : MovementController
{
	/// <summary>
	/// Handles for native fields and methods, filled once by the static constructor and zero until
	/// it runs; every accessor below reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_entity;

	private static readonly nint NativeFieldInfoPtr__navMeshAgentCon_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityController_0;

	private static readonly nint NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_enabled_Public_Virtual_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_navMeshAgentCon_Public_get_NavMeshAgentController_0;

	private static readonly nint NativeMethodInfoPtr_set_navMeshAgentCon_Private_set_Void_NavMeshAgentController_0;

	private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Velocity_Public_Virtual_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveDestination_Public_Virtual_Void_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDistanceDifferenceByFrame_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDashDes_Internal_Virtual_Vector3_Vector3_Vector3_0;

	public unsafe EntityController entity
	{
		get
		{
			// The field sits at a fixed offset from the object's base address, so the raw
			// reference stored there is read directly without a runtime call.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field holds null; otherwise the object pool maps the
			// pointer to a managed wrapper of the requested type.
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EntityController>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write so the
			// collector learns of the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind navMeshAgentCon; reading or writing here bypasses the
	/// native getter and its private setter.
	/// </summary>
	public unsafe NavMeshAgentController _navMeshAgentCon_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshAgentCon_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<NavMeshAgentController>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshAgentCon_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe bool enabled
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only fails fast when this wrapper has no native
			// object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The method is resolved against the object's actual native class, so an override in a
			// native subclass runs instead of this class's version; null args fits a getter with
			// no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns any exception thrown by native code into a managed one; without this step the
			// failure would pass silently and the unbox below would read a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type returns come back boxed, so the box is unwrapped and its payload is read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe NavMeshAgentController navMeshAgentCon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// This getter is not virtual, so the stored handle is invoked directly with no
			// dispatch lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_navMeshAgentCon_Public_get_NavMeshAgentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (objectPtr == IntPtr.Zero) ? ((NavMeshAgentController)null) : Il2CppObjectPool.Get<NavMeshAgentController>(objectPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One pointer-sized slot per parameter; a reference argument is passed as its object
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, yet it can be called here because the invoke goes by
			// method handle and not by name.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_navMeshAgentCon_Private_set_Void_NavMeshAgentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public override unsafe Vector3 Velocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed payload is copied out by value as a Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172053, XrefRangeEnd = 172089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native per-frame update of the most derived class; any exception it throws is
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172089, XrefRangeEnd = 172093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Dispatched virtually in the same way as Update, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172048, RefRangeEnd = 172049, XrefRangeStart = 172044, XrefRangeEnd = 172048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavMeshMovementController(EntityController actor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr))
	{
		// The chained constructor above only allocates the native object from the class pointer;
		// the native constructor runs here with actor as its single argument.
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe float GetDistanceDifferenceByFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Same virtual dispatch as Velocity; the boxed float result is unwrapped on the return
		// line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDistanceDifferenceByFrame_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static NavMeshMovementController()
	{
		// The class pointer must be found first, since every field and method lookup below takes
		// it; the class is looked up by name, with an empty namespace, in Assembly-CSharp.
		Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavMeshMovementController");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracketed name of the
		// property's backing field.
		NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, "entity");
		NativeFieldInfoPtr__navMeshAgentCon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, "<navMeshAgentCon>k__BackingField");
		// Methods are found by metadata token rather than by name, so each number must match this
		// class's native metadata; a mismatched token would bind a different method.
		NativeMethodInfoPtr__ctor_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665464);
		NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665465);
		NativeMethodInfoPtr_set_enabled_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665466);
		NativeMethodInfoPtr_get_navMeshAgentCon_Public_get_NavMeshAgentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665467);
		NativeMethodInfoPtr_set_navMeshAgentCon_Private_set_Void_NavMeshAgentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665468);
		NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665469);
		NativeMethodInfoPtr_set_Velocity_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665470);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665471);
		NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665472);
		NativeMethodInfoPtr_MoveDestination_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665473);
		NativeMethodInfoPtr_GetDistanceDifferenceByFrame_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665474);
		NativeMethodInfoPtr_GetDashDes_Internal_Virtual_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovementController>.NativeClassPtr, 100665475);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor; the
	/// object pool uses this path when it maps a pointer to a wrapper.
	/// </summary>
	public NavMeshMovementController(IntPtr pointer)
		: base(pointer)
	{
	}
}
