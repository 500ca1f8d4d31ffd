/*
 * Wraps a native IL2CPP object of the ActorSkillData class from Assembly-CSharp so managed code
 * can read and write its fields in place. The static constructor runs once, before first use. It
 * resolves the class pointer, forces native class initialization, and caches one field handle per
 * property plus the constructor's method handle, and every accessor depends on those cached
 * handles. Each property turns the wrapper back into its native pointer, adds the field's byte
 * offset, and reads or writes memory there directly. Nothing is copied into managed fields, so
 * changes are visible on the native side at once. Reference-typed fields are stored through the GC
 * write barrier, while numbers, flags and the enum are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Database;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base class
/// points at.
/// </summary>
[Serializable]
public class ActorSkillData : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor and is only used with
	/// il2cpp_field_get_offset, which yields that field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillName;

	private static readonly IntPtr NativeFieldInfoPtr_IsBasic;

	private static readonly IntPtr NativeFieldInfoPtr_moveType;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSmooth;

	private static readonly IntPtr NativeFieldInfoPtr_isSkillLoop;

	private static readonly IntPtr NativeFieldInfoPtr_skillSingleLoopTime;

	private static readonly IntPtr NativeFieldInfoPtr_recordAnimDuration;

	private static readonly IntPtr NativeFieldInfoPtr_skillBehaviours;

	private static readonly IntPtr NativeFieldInfoPtr_timeMarkers;

	private static readonly IntPtr NativeFieldInfoPtr_skillHitMarkers;

	private static readonly IntPtr NativeFieldInfoPtr_skillHitWallMarkers;

	private static readonly IntPtr NativeFieldInfoPtr_skillEndMarkers;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token rather than by
	/// name, and used only by the managed parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ActorSkillData()
	{
		// Looks the class up by assembly name, an empty namespace and the class name, and stores
		// the pointer in the per-type store that the parameterless constructor reads when
		// allocating.
		Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorSkillData");
		// Runs the native class initializer before any field lookup, so native static state is
		// ready before the first instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr);
		// Each name must match the native field exactly, including case, which is why SkillName
		// and moveType are looked up exactly as written.
		NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "SkillName");
		NativeFieldInfoPtr_IsBasic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "IsBasic");
		NativeFieldInfoPtr_moveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "moveType");
		NativeFieldInfoPtr_rotateSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "rotateSmooth");
		NativeFieldInfoPtr_isSkillLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "isSkillLoop");
		NativeFieldInfoPtr_skillSingleLoopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "skillSingleLoopTime");
		NativeFieldInfoPtr_recordAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "recordAnimDuration");
		NativeFieldInfoPtr_skillBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "skillBehaviours");
		NativeFieldInfoPtr_timeMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "timeMarkers");
		NativeFieldInfoPtr_skillHitMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "skillHitMarkers");
		NativeFieldInfoPtr_skillHitWallMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "skillHitWallMarkers");
		NativeFieldInfoPtr_skillEndMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, "skillEndMarkers");
		// The token selects the constructor among the class's methods; the number is used as
		// given.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr, 100668903);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates a native
	/// object of this class and binds this wrapper to it, then the body runs the native constructor
	/// on that object. Without the invoke, the object's fields would keep whatever the allocation
	/// left in them.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorSkillData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorSkillData>.NativeClassPtr))
	{
		// Passes no arguments; an exception thrown inside the native constructor comes back
		// through exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one, so a failed construction reaches the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists, without running any
	/// constructor.
	/// </summary>
	public ActorSkillData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Strings are not shared. Each get builds a new managed string from the native one, and each
	/// set creates a new native string, so two reads compare equal by value but not by reference.
	/// </summary>
	public unsafe string SkillName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string reference at base plus offset; for example, an object at
			// 0x1000 with a field offset of 0x10 is read at 0x1010.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as one byte. Reading treats any nonzero byte as true, so a byte of 2 reads true,
	/// while writing stores exactly 1 or 0.
	/// </summary>
	public unsafe bool IsBasic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBasic)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBasic)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read and written as the raw enum value, with no check that it is one of MoveType's named
	/// members.
	/// </summary>
	public unsafe MoveType moveType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(MoveType*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MoveType*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType)) = value;
		}
	}

	/// <summary>
	/// A plain 32-bit float copied straight in and out of the native field, with no range check.
	/// </summary>
	public unsafe float rotateSmooth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSmooth));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSmooth)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as IsBasic.
	/// </summary>
	public unsafe bool isSkillLoop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkillLoop)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkillLoop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Like the other floats, written without validation, so negative or NaN values are stored as
	/// given.
	/// </summary>
	public unsafe float skillSingleLoopTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSingleLoopTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSingleLoopTime)) = value;
		}
	}

	public unsafe float recordAnimDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordAnimDuration));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordAnimDuration)) = value;
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds no list. Otherwise it returns a wrapper
	/// over that same native list, so adding or removing items through it changes this skill's data
	/// directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BaseSkillBehaviour> skillBehaviours
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = *(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBehaviours));
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseSkillBehaviour>>(zero) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, is given a nullable
			// value here, so assigning null clears the field. The write barrier keeps the
			// collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBehaviours)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Follows the same null-or-wrapper pattern as skillBehaviours, with TimeEvents elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimeEvents> timeMarkers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = *(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeMarkers));
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeEvents>>(zero) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeMarkers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// The three marker lists share one element type and one pattern, but each is a separate native
	/// field. Assigning one list object to two of them makes both refer to the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo> skillHitMarkers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = *(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHitMarkers));
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo>>(zero) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHitMarkers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Read and cleared exactly like skillHitMarkers, but through its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo> skillHitWallMarkers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = *(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHitWallMarkers));
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo>>(zero) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHitWallMarkers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Last of the three marker lists; null when unset, like the others.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo> skillEndMarkers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = *(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEndMarkers));
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo>>(zero) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEndMarkers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}
}
