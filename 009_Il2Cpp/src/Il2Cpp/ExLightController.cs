/*
 * Wraps a native IL2CPP instance of the game's ExLightController class so that managed code can
 * read and write its fields and call its methods. The static constructor first resolves the native
 * class. It then looks up the field handles by name and the method handles by metadata token, and
 * every property and method below relies on those handles. Properties find each field at the
 * object's native pointer plus the offset the runtime reports, and read or write it in place.
 * Reference fields are wrapped through Il2CppObjectPool when read and stored through the GC write
 * barrier when set. Methods hand the call to the native implementation and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace Il2Cpp;

public class ExLightController : MonoBehaviour
{
	/// <summary>
	/// Field handles are assigned once in the static constructor. On each property access,
	/// il2cpp_field_get_offset turns a handle into a byte offset inside the native object, so no
	/// offsets are hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ballPool;

	private static readonly IntPtr NativeFieldInfoPtr_agent;

	private static readonly IntPtr NativeFieldInfoPtr_exLightBall;

	private static readonly IntPtr NativeFieldInfoPtr_initTime;

	private static readonly IntPtr NativeFieldInfoPtr_isInit;

	private static readonly IntPtr NativeFieldInfoPtr_jumpTimes;

	private static readonly IntPtr NativeFieldInfoPtr_move2Player;

	private static readonly IntPtr NativeFieldInfoPtr_updownTransform;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartJump_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySelf_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float exLightBall
	{
		get
		{
			// Reads the four-byte float stored at the field's offset; no copy of the value is kept
			// on the managed side.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exLightBall));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exLightBall)) = value;
		}
	}

	public unsafe int jumpTimes
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTimes));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTimes)) = value;
		}
	}

	public unsafe Vector3 velocity
	{
		get
		{
			// Vector3 is copied by value to and from native memory, so changing a component of the
			// returned struct does not write back until the whole vector is assigned.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
		}
	}

	public unsafe NavMeshAgent agent
	{
		get
		{
			// The field holds a raw native object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent));
			// A zero pointer maps to null, and any other pointer is turned into a managed
			// NavMeshAgent wrapper by the pool, so the caller never sees a wrapper around an empty
			// object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavMeshAgent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a plain pointer store so that the
			// collector notices the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform updownTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updownTransform));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updownTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool move2Player
	{
		get
		{
			// The bool occupies one byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move2Player)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move2Player)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isInit
	{
		get
		{
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float initTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initTime)) = value;
		}
	}

	public unsafe GameObjectPool ballPool
	{
		get
		{
			// Same pattern as agent: a zero pointer gives null, and any other pointer is wrapped
			// as a GameObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballPool));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObjectPool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173728, XrefRangeEnd = 173740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, p, (void**)intPtr, out exc);
		// If exc comes back nonzero, the native call threw and the exception is raised here;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173764, XrefRangeEnd = 173793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc = default(IntPtr);
		// Update is invoked natively like Awake; calling it from managed code runs the game's own
		// per-frame logic one extra time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, p, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173793, XrefRangeEnd = 173797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroySelf()
	{
		IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySelf_Private_Void_0, p, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native instance constructor on it, so the object is fully initialised before
	/// it is returned.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExLightController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExLightController>.NativeClassPtr))
	{
		IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, p, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the pool and
	/// the parameterless constructor both construct wrappers through it.
	/// </summary>
	public ExLightController(IntPtr pointer)
		: base(pointer)
	{
	}

	static ExLightController()
	{
		// The class pointer has to be stored and the class initialised before any field or method
		// lookup, because every lookup below takes NativeClassPtr as input.
		Il2CppClassPointerStore<ExLightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExLightController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExLightController>.NativeClassPtr);
		// Fields are matched by their native names, so renaming a managed property does not break
		// the lookup, but a renamed native field would.
		NativeFieldInfoPtr_exLightBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "exLightBall");
		NativeFieldInfoPtr_jumpTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "jumpTimes");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "agent");
		NativeFieldInfoPtr_updownTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "updownTransform");
		NativeFieldInfoPtr_move2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "move2Player");
		NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "isInit");
		NativeFieldInfoPtr_initTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "initTime");
		NativeFieldInfoPtr_ballPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, "ballPool");
		// Methods are looked up by metadata token instead of by name, which singles out one
		// specific native method regardless of its name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, 100665616);
		NativeMethodInfoPtr_StartJump_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, 100665617);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, 100665618);
		NativeMethodInfoPtr_DestroySelf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, 100665619);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExLightController>.NativeClassPtr, 100665620);
	}
}
