/*
 * Wraps a behaviour-tree action task whose logic runs inside the IL2CPP runtime, so every member
 * forwards to native code through Il2CppInterop. The static constructor resolves the native class,
 * its two fields and its seven methods once, and every other member reads those cached handles.
 * OnAwake and OnUpdate dispatch virtually on the native object, the static slot helpers are called
 * with no instance, and attack_slot and controller read and write native field storage directly.
 * After each native call, a native exception is rethrown as a managed one before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;
using UnityEngine;

namespace Il2CppLorriTo.AI.BDCustomization;

public class EnterAttackSlot : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Returns the shared array by running the native static getter, so any logic in that getter
	/// runs; attack_slot below reads the stored field value instead.
	/// </summary>
	public static unsafe Il2CppReferenceArray<MyEnemyController> ATTACK_SLOT
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 259999, RefRangeEnd = 260005, XrefRangeStart = 259990, XrefRangeEnd = 259999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static call: IntPtr.Zero takes the place of the instance, and no arguments are
			// passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATTACK_SLOT_Private_Static_get_Il2CppReferenceArray_1_MyEnemyController_0, IntPtr.Zero, (void**)null, out var ret_exc);
			// If the native call threw, this rethrows it as a managed exception before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(ret_exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<MyEnemyController> result;
			// A zero pointer means the native getter returned null, so the result is null rather
			// than a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MyEnemyController>>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260005, XrefRangeEnd = 260011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// The virtual-method lookup finds the override on the native object's actual class, so a
		// native subclass's OnAwake runs rather than necessarily this class's.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260011, XrefRangeEnd = 260018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		// The TaskStatus comes back boxed; unboxing gives a pointer to the value, which is
		// dereferenced to copy it out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 260027, RefRangeEnd = 260029, XrefRangeStart = 260018, XrefRangeEnd = 260027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExitAttackSlot(MyEnemyController con)
	{
		// One-entry argument array holding the native pointer of con, passed to a static native
		// method with no instance.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(con);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitAttackSlot_Public_Static_Void_MyEnemyController_0, IntPtr.Zero, (void**)args, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260041, RefRangeEnd = 260042, XrefRangeStart = 260029, XrefRangeEnd = 260041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearAttackSlot()
	{
		// Static native call with no arguments and no return value, so only the exception check
		// follows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAttackSlot_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260049, RefRangeEnd = 260050, XrefRangeStart = 260042, XrefRangeEnd = 260049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool CanExitAttackSlot()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanExitAttackSlot_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		// The native bool arrives boxed and is read back through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// IntPtr constructor, then runs the native parameterless constructor on it; without that last
	/// call the native fields would keep the zeroed values of a raw allocation.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnterAttackSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, such as one returned from a native
	/// call, without running any native constructor.
	/// </summary>
	public EnterAttackSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member here is used: finds the native class in Assembly-CSharp.dll,
	/// runs its native static initializer so static fields like attack_slot are set up, then caches
	/// the field and method handles. Methods are found by metadata token, so those tokens must
	/// match the loaded assembly.
	/// </summary>
	static EnterAttackSlot()
	{
		Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "EnterAttackSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr);
		NativeFieldInfoPtr_attack_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, "attack_slot");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_get_ATTACK_SLOT_Private_Static_get_Il2CppReferenceArray_1_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, 100673344);
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, 100673345);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, 100673346);
		NativeMethodInfoPtr_ExitAttackSlot_Public_Static_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, 100673347);
		NativeMethodInfoPtr_ClearAttackSlot_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, 100673348);
		NativeMethodInfoPtr_CanExitAttackSlot_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, 100673349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAttackSlot>.NativeClassPtr, 100673350);
	}

	/// <summary>
	/// Handle for the native static field behind attack_slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attack_slot;

	/// <summary>
	/// Handle for the native instance field behind controller; its offset is looked up on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	/// <summary>
	/// Handle for the native static getter used by ATTACK_SLOT, as opposed to the raw field read in
	/// attack_slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ATTACK_SLOT_Private_Static_get_Il2CppReferenceArray_1_MyEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitAttackSlot_Public_Static_Void_MyEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAttackSlot_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanExitAttackSlot_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Il2CppReferenceArray<MyEnemyController> attack_slot
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's stored pointer into the local, wherever the
			// native static storage lives.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attack_slot, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<MyEnemyController> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MyEnemyController>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field through the runtime's
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attack_slot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MyEnemyController controller
	{
		get
		{
			// Field address is the native object's base address plus the offset the runtime
			// reports for this field, and the reference stored there is read as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			MyEnemyController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MyEnemyController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)destinationPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr sourcePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, fieldPtr, sourcePtr);
		}
	}
}
