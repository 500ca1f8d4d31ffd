/*
 * Gives C# access to the fields of a native runtime object by reading and writing its memory
 * directly. Each instance property adds the offset that il2cpp_field_get_offset returns for its
 * NativeFieldInfoPtr_ handle to the object's native pointer, then dereferences the result.
 * Reference-typed fields come back as pooled wrappers, or as null for a zero pointer, and are
 * written through the runtime's GC write barrier. Value-typed fields are copied in and out as raw
 * bytes. Static fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value
 * instead of an offset, and strings are converted between native and managed form.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using Action = System.Action;
namespace Il2Cpp;

public partial class EntityController : ActorController
{
    public unsafe PassiveController passiveController
    {
		get
		{
			// The field address is the object's native base plus the field's byte offset; for a
			// base of 0x1000 and an offset of 0x38, the pointer is read from 0x1038. The offset is
			// looked up again on every get and every set.
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr_passiveController));
			// The slot holds a pointer to another native object rather than the object itself, so
			// a second dereference is needed to reach it.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset; returning null here keeps the pool
			// from being asked to wrap a missing object.
			if (!(intPtr2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<PassiveController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the native garbage collector records the new reference. A null value
			// is stored as a zero pointer. The same pattern repeats in each reference-typed setter
			// below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr_passiveController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe BattleDialogController dialogController
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr_dialogController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<BattleDialogController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr_dialogController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe AIController _aiTree_k__BackingField
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__aiTree_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<AIController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__aiTree_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe NavMeshAgentController _navMeshAgentCon_k__BackingField
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__navMeshAgentCon_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<NavMeshAgentController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__navMeshAgentCon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe Collider damageCol
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr_damageCol));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr_damageCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe Transform UIPosReference
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr_UIPosReference));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr_UIPosReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, float> DamageRatio
    {
		get
		{
			IntPtr intPtr;
			// A static field has no per-object address, so the runtime copies its pointer into the
			// local instead of it being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(EntityController.NativeFieldInfoPtr_DamageRatio, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr2);
		}
		set
		{
			// Unlike the instance setters, this one hands the pointer to
			// il2cpp_field_static_set_value and makes no explicit write barrier call.
			IL2CPP.il2cpp_field_static_set_value(EntityController.NativeFieldInfoPtr_DamageRatio, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe EntityType _EntityType_k__BackingField
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__EntityType_k__BackingField));
			// EntityType is stored inline in the object, so a single dereference of the field
			// address yields the value, with no null check or wrapping.
			return *(EntityType*)(void*)intPtr;
		}
		// Value-typed stores need no write barrier because no object reference is written.
		set
		{
			*(EntityType*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__EntityType_k__BackingField)) = value;
		}
	}

    public unsafe static string EntityController_HitBack_
    {
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EntityController.NativeFieldInfoPtr_EntityController_HitBack_, (void*)(&intPtr));
			// Each read converts the native string pointer into a new managed string; the setter
			// allocates a fresh native string from the managed one.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EntityController.NativeFieldInfoPtr_EntityController_HitBack_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    public unsafe static string EntityController_HitShake_
    {
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EntityController.NativeFieldInfoPtr_EntityController_HitShake_, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EntityController.NativeFieldInfoPtr_EntityController_HitShake_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    public unsafe Vector3 _hitBackVelocity
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__hitBackVelocity));
			// The Vector3 is read as its raw in-memory layout, so the native field and the managed
			// Vector3 must share the same size and field order for this copy to be correct.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__hitBackVelocity)) = value;
		}
	}

    public unsafe float _lastEnemyInvincibleTime_k__BackingField
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__lastEnemyInvincibleTime_k__BackingField));
			// The float is read straight from the object's memory, the same direct copy as the
			// other value fields.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__lastEnemyInvincibleTime_k__BackingField)) = value;
		}
	}

    public unsafe NavAvoidanceStage _curNavStage_k__BackingField
    {
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__curNavStage_k__BackingField));
			// NavAvoidanceStage is read as an enum at the field's address, so its underlying size
			// must match that of the native field.
			return *(NavAvoidanceStage*)(void*)intPtr;
		}
		set
		{
			*(NavAvoidanceStage*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntityController.NativeFieldInfoPtr__curNavStage_k__BackingField)) = value;
		}
	}
}
