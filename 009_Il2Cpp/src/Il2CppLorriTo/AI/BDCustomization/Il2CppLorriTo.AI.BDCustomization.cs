/*
 * Wraps four native classes so managed code can create them, read and write their object fields,
 * and call their virtual task methods. Each class's static constructor first resolves the native
 * class pointer and then the field and method handles that every other member uses, so no member
 * works until that lookup has run. Property accessors read or write raw object slots at offsets
 * reported by the runtime. Method wrappers hand the call to the native runtime, raise any native
 * exception as a managed one, and wrap or unbox what comes back. The two SharedVariable subclasses
 * add, beyond constructors, only an implicit conversion from a plain value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorriTo.AI.BDCustomization;

/// <summary>
/// Conditional task whose state lives wholly in a native object; the managed instance holds only
/// that object's pointer, and comparedKey and skillCD are views onto two reference fields inside
/// it.
/// </summary>
public class IsSkillInCD : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	/// <summary>
	/// Native field handle for comparedKey, set once by the static constructor and turned into a
	/// byte offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_comparedKey;

	private static readonly nint NativeFieldInfoPtr_skillCD;

	/// <summary>
	/// Method handle found by metadata token rather than by name; OnUpdate uses it as the base
	/// method for virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppBehaviorDesigner.Runtime.SharedFloat comparedKey
	{
		get
		{
			// Resolves this wrapper's native object pointer; the value comes from the native
			// object, never from managed state.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IntPtr.Zero;
			unsafe
			{
				// Reads the raw reference stored at the field's byte offset from the object's
				// start; for an offset of 24 the pointer is read 24 bytes past the object address.
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparedKey));
			}
			// An empty slot maps to null instead of to a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the non-zero native pointer as a typed SharedFloat for the caller.
			return (Il2CppBehaviorDesigner.Runtime.SharedFloat)(object)Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				// Stores through the runtime's write barrier rather than a raw pointer write, so
				// the native garbage collector is told of the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparedKey)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Same read and write scheme as comparedKey, aimed at the skillCD slot.
	/// </summary>
	public Il2CppBehaviorDesigner.Runtime.SharedFloat skillCD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IntPtr.Zero;
			unsafe
			{
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCD));
			}
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return (Il2CppBehaviorDesigner.Runtime.SharedFloat)(object)Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCD)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261441, XrefRangeEnd = 261454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's OnUpdate runs rather than only this class's body; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		// Raises the native exception reported through exc as a managed one before the result
		// pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the enum boxed; unboxing gives a pointer to the value inside the
		// box, which is read as a TaskStatus.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object of this class, wraps it through the pointer constructor, and
	/// only then runs the native constructor on it, so field setup happens on the native side.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsSkillInCD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSkillInCD>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the allocating
	/// constructor above relies on this.
	/// </summary>
	public IsSkillInCD(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used; every handle below is taken from the class
	/// pointer stored first.
	/// </summary>
	static IsSkillInCD()
	{
		Il2CppClassPointerStore<IsSkillInCD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsSkillInCD");
		// Prepares the native class, including its static initialisation, before field and method
		// handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSkillInCD>.NativeClassPtr);
		// Fields are located by their native names, while the methods below are located by
		// metadata token.
		NativeFieldInfoPtr_comparedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSkillInCD>.NativeClassPtr, "comparedKey");
		NativeFieldInfoPtr_skillCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSkillInCD>.NativeClassPtr, "skillCD");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSkillInCD>.NativeClassPtr, 100673565);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSkillInCD>.NativeClassPtr, 100673566);
	}
}
/// <summary>
/// Conditional task with a target transform, a distance and an entity controller held in native
/// fields; OnAwake and OnUpdate both forward to the native overrides.
/// </summary>
public class IsTargetNear : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_Distance;

	/// <summary>
	/// Handle for the controller field, which holds a native EntityController reference rather than
	/// a shared variable.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	/// <summary>
	/// Handle for OnAwake, dispatched virtually like OnUpdate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppBehaviorDesigner.Runtime.SharedTransform Target
	{
		get
		{
			// Same pattern as the skill task: read the slot at the field offset, map zero to null,
			// else wrap it as SharedTransform.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IntPtr.Zero;
			unsafe
			{
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			}
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return (Il2CppBehaviorDesigner.Runtime.SharedTransform)(object)Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				// Write-barrier store, so the native collector sees the new Target reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	public Il2CppBehaviorDesigner.Runtime.SharedFloat Distance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IntPtr.Zero;
			unsafe
			{
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
			}
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return (Il2CppBehaviorDesigner.Runtime.SharedFloat)(object)Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Unlike Target and Distance, this reference is a plain EntityController, but it is exposed in
	/// the same way.
	/// </summary>
	public Il2Cpp.EntityController controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IntPtr.Zero;
			unsafe
			{
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			}
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return (Il2Cpp.EntityController)(object)Il2CppObjectPool.Get<Il2Cpp.EntityController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261454, XrefRangeEnd = 261460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually with no arguments and drops the returned pointer because OnAwake
		// returns void; only a native exception is passed on.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261460, XrefRangeEnd = 261475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Same virtual lookup as OnAwake, but here the boxed result is kept for unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed TaskStatus, as in the skill task.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same allocate, wrap, then construct order as the skill task's constructor.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsTargetNear()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IsTargetNear(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class, three field handles and three method handles; the class pointer must be
	/// stored before any of the lookups that take it.
	/// </summary>
	static IsTargetNear()
	{
		Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsTargetNear");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr, 100673567);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr, 100673568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetNear>.NativeClassPtr, 100673569);
	}
}
/// <summary>
/// Shared variable holding a NavMeshAgent; beyond constructors it adds only an implicit conversion
/// that builds a native instance from an agent.
/// </summary>
[Serializable]
public class SharedNavMeshAgent : Il2CppBehaviorDesigner.Runtime.SharedVariable<UnityEngine.AI.NavMeshAgent>
{
	/// <summary>
	/// Handle of the native static conversion method, found by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedNavMeshAgent_NavMeshAgent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261475, XrefRangeEnd = 261482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedNavMeshAgent(UnityEngine.AI.NavMeshAgent value)
	{
		// Builds the one-slot argument array that runtime invoke expects, holding the native
		// pointer of value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is zero and the argument array carries the
		// only input.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedNavMeshAgent_NavMeshAgent_0, IntPtr.Zero, (void**)ptr, out exc);
		// Raises a native exception before the result is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the returned native object is wrapped as
		// SharedNavMeshAgent.
		return (intPtr == IntPtr.Zero) ? null : ((SharedNavMeshAgent)(object)Il2CppObjectPool.Get<SharedNavMeshAgent>(intPtr2));
	}

	/// <summary>
	/// Allocates and constructs natively, in the same order as the task constructors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261482, XrefRangeEnd = 261485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedNavMeshAgent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedNavMeshAgent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native shared variable without running its native constructor.
	/// </summary>
	public SharedNavMeshAgent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and its two method handles once, class pointer first.
	/// </summary>
	static SharedNavMeshAgent()
	{
		Il2CppClassPointerStore<SharedNavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "SharedNavMeshAgent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedNavMeshAgent>.NativeClassPtr);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedNavMeshAgent_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedNavMeshAgent>.NativeClassPtr, 100673570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedNavMeshAgent>.NativeClassPtr, 100673571);
	}
}
/// <summary>
/// Same shape as SharedNavMeshAgent, but the stored value is a ScriptableObject.
/// </summary>
[Serializable]
public class SharedScripatbleObject : Il2CppBehaviorDesigner.Runtime.SharedVariable<ScriptableObject>
{
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedScripatbleObject_ScriptableObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261485, XrefRangeEnd = 261492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedScripatbleObject(ScriptableObject value)
	{
		// One-slot argument array holding the native pointer of the ScriptableObject.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		IntPtr exc = default(IntPtr);
		// Static invoke with a zero instance pointer, as in the NavMeshAgent conversion.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedScripatbleObject_ScriptableObject_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero maps to null; any other result is wrapped as SharedScripatbleObject.
		return (intPtr == IntPtr.Zero) ? null : ((SharedScripatbleObject)(object)Il2CppObjectPool.Get<SharedScripatbleObject>(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261492, XrefRangeEnd = 261495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedScripatbleObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedScripatbleObject>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated just above.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SharedScripatbleObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills the class pointer first, then both method handles that depend on it.
	/// </summary>
	static SharedScripatbleObject()
	{
		// The class lookup uses the type name exactly as it is spelled in the native assembly, so
		// the managed class name must keep that spelling.
		Il2CppClassPointerStore<SharedScripatbleObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "SharedScripatbleObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedScripatbleObject>.NativeClassPtr);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedScripatbleObject_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedScripatbleObject>.NativeClassPtr, 100673572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedScripatbleObject>.NativeClassPtr, 100673573);
	}
}
