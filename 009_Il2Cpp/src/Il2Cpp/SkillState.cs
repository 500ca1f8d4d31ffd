/*
 * Wraps a native IL2CPP object of the runtime class "SkillState" so managed code can call its
 * methods and read or write its fields. The static constructor runs first. It resolves the native
 * class pointer, initializes the class, and looks up a handle for each field by name and for each
 * method by metadata token. Every later member depends on those handles. Method wrappers put their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox or wrap the result. Field properties run no native code; they read or
 * write the object's memory at the offset the runtime reports for each field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over one native instance. The native pointer held by BaseObject is the object that
/// every member below invokes on or reads from, so a wrapper without a live pointer cannot be used.
/// </summary>
public class SkillState : BaseObject
{
	/// <summary>
	/// Field-info handle for the native _Key field. It is assigned once in the static constructor
	/// and converted to a byte offset on every access of the _Key property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key;

	/// <summary>
	/// The field handles from here down follow the same pattern: each is set by name in the static
	/// constructor and used only by its matching field property to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateTime;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr__NextTime;

	private static readonly IntPtr NativeFieldInfoPtr__NextEventIndex;

	private static readonly IntPtr NativeFieldInfoPtr__NextAddStoreTime;

	private static readonly IntPtr NativeFieldInfoPtr_recodAnimTime;

	private static readonly IntPtr NativeFieldInfoPtr_timeResetAnimTime;

	private static readonly IntPtr NativeFieldInfoPtr_curClipInfo;

	private static readonly IntPtr NativeFieldInfoPtr_syncStates;

	private static readonly IntPtr NativeFieldInfoPtr_skillBehaviours;

	private static readonly IntPtr NativeFieldInfoPtr_skillData;

	private static readonly IntPtr NativeFieldInfoPtr_clipTrans;

	private static readonly IntPtr NativeFieldInfoPtr_playingState;

	private static readonly IntPtr NativeFieldInfoPtr__controller_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_config;

	private static readonly IntPtr NativeFieldInfoPtr_skillType;

	private static readonly IntPtr NativeFieldInfoPtr_CD;

	private static readonly IntPtr NativeFieldInfoPtr_MpCost;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStoreNum;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentStoreNum;

	private static readonly IntPtr NativeFieldInfoPtr_Multi;

	private static readonly IntPtr NativeFieldInfoPtr_GpMulti;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	/// <summary>
	/// Method-info handles for the wrapped native methods, resolved by metadata token in the static
	/// constructor. The invoking members pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_get_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_controller_Private_set_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CDLeft_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseTargeting_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickTargeting_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceCastCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpeedChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_SkillState_ActorController_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureCD_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCD_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillHit_Public_Void_ActorSkillHitEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReStartTimerAndSyncers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterState_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitState_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanCastSkill_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter through its stored handle. Unlike Reset, Update and ToString, it
	/// does not do an il2cpp_object_get_virtual_method lookup, so the native method that runs is
	/// the one the handle names.
	/// </summary>
	public unsafe virtual string Key
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks that the wrapper still has a native
			// pointer, so it fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke call. It stays zero when the
			// call completes normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// Turns a nonzero exception pointer into a managed exception thrown here, so the
			// returned pointer is never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native accessor methods instead of touching _controller_k__BackingField
	/// directly, so any native logic in those accessors runs.
	/// </summary>
	public unsafe ActorController controller
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Public_get_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ActorController result;
			// A zero pointer means the native getter returned null, and the wrapper returns null
			// too instead of building a proxy around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Takes a managed ActorController wrapper for the returned pointer from the object
				// pool.
				result = Il2CppObjectPool.Get<ActorController>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		// Invokes the native setter, which is private on the native side but reachable through its
		// handle.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array. Reference-type arguments are passed as the object pointer
			// itself, and a null value becomes IntPtr.Zero.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = ((value != null) ? ((IntPtr)value.Pointer) : IntPtr.Zero);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controller_Private_set_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a float, which comes back boxed. It is unboxed and read as a
	/// 4-byte float.
	/// </summary>
	public unsafe float CDLeft
	{
		[CachedScanResults(RefRangeStart = 175098, RefRangeEnd = 175100, XrefRangeStart = 175088, XrefRangeEnd = 175098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CDLeft_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, which is dereferenced
			// as a float. This relies on the native getter's return type being exactly float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as CDLeft, but the unboxed payload is read as a 32-bit int.
	/// </summary>
	public unsafe int MouseTargeting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseTargeting_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same shape as MouseTargeting, with its own method handle.
	/// </summary>
	public unsafe int JoystickTargeting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickTargeting_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the BaseObject member and dispatches virtually on the native side, so the
	/// most-derived native Reset for this object's actual class runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175100, XrefRangeEnd = 175128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class. Without it, the base SkillState implementation would run even on a native
		// subclass instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a float from the native getter. What the value measures is decided by native code.
	/// </summary>
	public unsafe float NormalizedTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Exposes a getter that is private on the native side. The handle makes it callable here, and
	/// the result is unboxed as an int.
	/// </summary>
	public unsafe int ForceCastCount
	{
		[CachedScanResults(RefRangeStart = 175129, RefRangeEnd = 175131, XrefRangeStart = 175128, XrefRangeEnd = 175129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceCastCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float result from the native getter. It is separate from both the Speed property and the raw
	/// speed field, which are read through other paths.
	/// </summary>
	public unsafe float FinalSpeed
	{
		[CachedScanResults(RefRangeStart = 175131, RefRangeEnd = 175132, XrefRangeStart = 175131, XrefRangeEnd = 175131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Getter only. Native code computes the value; compare the speed property, which reads the
	/// stored field without calling anything.
	/// </summary>
	public unsafe float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native OnSpeedChange. Writing the raw speed field through the property below does
	/// not call this, so a caller that changes speed directly must invoke it on its own if the
	/// native side relies on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 175151, RefRangeEnd = 175154, XrefRangeStart = 175133, XrefRangeEnd = 175151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnSpeedChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpeedChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes controller and data to the native SetData. It returns the SkillState the native
	/// method hands back, or null when that pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 175182, RefRangeEnd = 175186, XrefRangeStart = 175154, XrefRangeEnd = 175182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe SkillState SetData(ActorController controller, ActorSkillData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A two-slot argument array. The slot order must match the native parameter order, with
		// controller first and data second.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = ((controller != null) ? ((IntPtr)controller.Pointer) : IntPtr.Zero);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = ((data != null) ? ((IntPtr)data.Pointer) : IntPtr.Zero);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_SkillState_ActorController_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SkillState result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// The native result is wrapped through the pool rather than assumed to be this
			// instance, because the native method may return any SkillState.
			result = Il2CppObjectPool.Get<SkillState>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Parameterless native call with no return value; any native exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175186, XrefRangeEnd = 175188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ConfigureCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureCD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch like Reset, so a native subclass's Update runs when this object's runtime
	/// class overrides it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175188, XrefRangeEnd = 175192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		// The lookup uses Il2CppObjectBaseToPtr, which is not the not-null variant, but the check
		// two lines above has already run on the same pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Nothing is returned; effects show up only in native state, such
	/// as the field properties below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 175200, RefRangeEnd = 175201, XrefRangeStart = 175192, XrefRangeEnd = 175200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native method that is private on the native side through its stored handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175272, RefRangeEnd = 175273, XrefRangeStart = 175201, XrefRangeEnd = 175272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument is passed by its unboxed payload, not as an object pointer. The native
	/// parameter is therefore a value type, and args must not be null or the not-null check throws
	/// before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 175311, RefRangeEnd = 175312, XrefRangeStart = 175273, XrefRangeEnd = 175311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnSkillHit(ActorSkillHitEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillHit_Public_Void_ActorSkillHitEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no return value, invoked on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 175322, RefRangeEnd = 175323, XrefRangeStart = 175312, XrefRangeEnd = 175322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ReStartTimerAndSyncers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReStartTimerAndSyncers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual in managed code but invoked through the fixed handle, without a native
	/// virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175323, XrefRangeEnd = 175369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnEnterState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a method that is internal on the native side. A null Collider is passed as IntPtr.Zero
	/// rather than rejected.
	/// </summary>
	[CachedScanResults(RefRangeStart = 175408, RefRangeEnd = 175410, XrefRangeStart = 175369, XrefRangeEnd = 175408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OnBounce(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((other != null) ? ((IntPtr)other.Pointer) : IntPtr.Zero);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling shape as OnEnterState: the fixed handle is used and no native virtual lookup is
	/// done.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175410, XrefRangeEnd = 175457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnExitState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a method that is private on the native side; there are no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175511, RefRangeEnd = 175512, XrefRangeStart = 175457, XrefRangeEnd = 175511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkillEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides object.ToString, so ordinary managed string formatting of this wrapper goes to the
	/// native implementation chosen by virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175512, XrefRangeEnd = 175515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The native method returns a boxed bool, which is unboxed and read as a one-byte bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175515, RefRangeEnd = 175516, XrefRangeStart = 175515, XrefRangeEnd = 175515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanCastSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCastSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it and passes its pointer to
	/// the IntPtr constructor, which stores it in BaseObject; the body then runs the native
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175516, XrefRangeEnd = 175538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SkillState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		// This must come after allocation. Skipping it would leave a native object whose fields
		// hold only the runtime's zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Every handle the wrappers depend on is
	/// filled in here, so a failed lookup here affects all of them.
	/// </summary>
	static SkillState()
	{
		// Finds the native class by assembly "Assembly-CSharp.dll", an empty namespace and the
		// name "SkillState". The result is stored where the allocating constructor also reads it.
		Il2CppClassPointerStore<SkillState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillState");
		// Runs the native class's static initialization before any field or method handle is used,
		// so native static state is ready for the later calls.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillState>.NativeClassPtr);
		// Field handles are looked up by exact native field name. A name that does not match the
		// runtime class leaves that property without a valid field to address.
		NativeFieldInfoPtr__Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "_Key");
		NativeFieldInfoPtr_lastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "lastUpdateTime");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "time");
		NativeFieldInfoPtr__NextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "_NextTime");
		NativeFieldInfoPtr__NextEventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "_NextEventIndex");
		NativeFieldInfoPtr__NextAddStoreTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "_NextAddStoreTime");
		NativeFieldInfoPtr_recodAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "recodAnimTime");
		NativeFieldInfoPtr_timeResetAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "timeResetAnimTime");
		NativeFieldInfoPtr_curClipInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "curClipInfo");
		NativeFieldInfoPtr_syncStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "syncStates");
		NativeFieldInfoPtr_skillBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "skillBehaviours");
		NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "skillData");
		NativeFieldInfoPtr_clipTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "clipTrans");
		NativeFieldInfoPtr_playingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "playingState");
		// Uses the runtime name of the controller auto-property's backing field, angle brackets
		// included, because that is how the native class stores the field.
		NativeFieldInfoPtr__controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "<controller>k__BackingField");
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "owner");
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "config");
		NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "skillType");
		NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "CD");
		NativeFieldInfoPtr_MpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "MpCost");
		NativeFieldInfoPtr_MaxStoreNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "MaxStoreNum");
		NativeFieldInfoPtr_CurrentStoreNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "CurrentStoreNum");
		NativeFieldInfoPtr_Multi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "Multi");
		NativeFieldInfoPtr_GpMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "GpMulti");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillState>.NativeClassPtr, "speed");
		// Method handles are resolved by metadata token rather than by name. The tokens are tied
		// to the loaded assembly's metadata and must match it.
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665747);
		NativeMethodInfoPtr_get_controller_Public_get_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665748);
		NativeMethodInfoPtr_set_controller_Private_set_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665749);
		NativeMethodInfoPtr_get_CDLeft_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665750);
		NativeMethodInfoPtr_get_MouseTargeting_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665751);
		NativeMethodInfoPtr_get_JoystickTargeting_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665752);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_get_NormalizedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_get_ForceCastCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665755);
		NativeMethodInfoPtr_get_FinalSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665756);
		NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_OnSpeedChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_SetData_Public_SkillState_ActorController_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_ConfigureCD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_UpdateCD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr_DoEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_OnSkillHit_Public_Void_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_ReStartTimerAndSyncers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr_OnEnterState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_OnExitState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_OnSkillEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_CanCastSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillState>.NativeClassPtr, 100665773);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor and the object pool create instances through this path.
	/// </summary>
	public SkillState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _Key field directly. No native code runs, unlike the Key
	/// property, which calls the native getter.
	/// </summary>
	public unsafe string _Key
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key));
			// The field holds a pointer to a native string, which is dereferenced and converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float fields like this one are read and written in place. They hold no object references, so
	/// no write barrier is needed.
	/// </summary>
	public unsafe float lastUpdateTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Same raw float access pattern as lastUpdateTime, using the offset of the native time field.
	/// </summary>
	public unsafe float time
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float _NextTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextTime)) = value;
		}
	}

	/// <summary>
	/// A 32-bit int field read and written at its runtime offset. The property applies no range
	/// check on what is stored.
	/// </summary>
	public unsafe int _NextEventIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextEventIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextEventIndex)) = value;
		}
	}

	public unsafe float _NextAddStoreTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextAddStoreTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextAddStoreTime)) = value;
		}
	}

	public unsafe float recodAnimTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recodAnimTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recodAnimTime)) = value;
		}
	}

	public unsafe float timeResetAnimTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeResetAnimTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeResetAnimTime)) = value;
		}
	}

	/// <summary>
	/// The getter reads the stored list pointer and returns null when it is zero, otherwise a
	/// pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo> curClipInfo
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curClipInfo));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null value to IntPtr.Zero, so assigning null clears the
			// native reference. The write barrier keeps the garbage collector informed either way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curClipInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as curClipInfo, for a list of Animancer states.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppAnimancer.AnimancerState> syncStates
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncStates));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			Il2CppSystem.Collections.Generic.List<Il2CppAnimancer.AnimancerState> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppAnimancer.AnimancerState>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, holding a list of SkillBehaviour objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBehaviour> skillBehaviours
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBehaviours));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			Il2CppSystem.Collections.Generic.List<SkillBehaviour> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBehaviour>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBehaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written in place. Writing it does not go through the native SetData
	/// method.
	/// </summary>
	public unsafe ActorSkillData skillData
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			ActorSkillData result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ActorSkillData>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an Animancer clip transition. It returns null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe Il2CppAnimancer.ClipTransition clipTrans
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipTrans));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			Il2CppAnimancer.ClipTransition result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppAnimancer.ClipTransition>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an Animancer state; same null handling as the other object fields.
	/// </summary>
	public unsafe Il2CppAnimancer.AnimancerState playingState
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingState));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			Il2CppAnimancer.AnimancerState result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppAnimancer.AnimancerState>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind the controller property. Writing here skips the native
	/// set_controller method, while the controller property always goes through the native
	/// accessors.
	/// </summary>
	public unsafe ActorController _controller_k__BackingField
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			ActorController result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ActorController>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed SkillFSM. The getter wraps the stored pointer through the object pool,
	/// or returns null for zero.
	/// </summary>
	public unsafe SkillFSM owner
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			SkillFSM result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SkillFSM>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed SkillConfig, with the same read and write pattern as the other object
	/// fields.
	/// </summary>
	public unsafe SkillConfig config
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			SkillConfig result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SkillConfig>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written by pointer at its underlying size, so the managed SkillType
	/// must have the same size as the native field.
	/// </summary>
	public unsafe SkillType skillType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
			return *(SkillType*)(void*)value;
		}
		set
		{
			*(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType)) = value;
		}
	}

	/// <summary>
	/// Raw float field. The CDLeft property instead calls native code to compute its value.
	/// </summary>
	public unsafe float CD
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD)) = value;
		}
	}

	public unsafe float MpCost
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MpCost));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MpCost)) = value;
		}
	}

	/// <summary>
	/// Raw int field. No limit is enforced between this and CurrentStoreNum when either one is
	/// written here.
	/// </summary>
	public unsafe int MaxStoreNum
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStoreNum));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStoreNum)) = value;
		}
	}

	/// <summary>
	/// Raw int field written in place. The native methods that read it are not notified of the
	/// change.
	/// </summary>
	public unsafe int CurrentStoreNum
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStoreNum));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStoreNum)) = value;
		}
	}

	public unsafe float Multi
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multi));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multi)) = value;
		}
	}

	public unsafe float GpMulti
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GpMulti));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GpMulti)) = value;
		}
	}

	/// <summary>
	/// The stored speed value. Reading it bypasses the native Speed and FinalSpeed getters, and
	/// writing it does not call OnSpeedChange.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}
}
