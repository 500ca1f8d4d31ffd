/*
 * Exposes fields of the native LevelController object to managed code as properties that read or
 * write the field's memory in place, with no managed copy kept. Each instance accessor takes the
 * wrapped object's native address and adds the byte offset the runtime reports for that field's
 * handle. Value fields are read and written directly. Reference fields are wrapped through the
 * object pool when read and stored through the GC write barrier when written. Strings are
 * converted between native and managed forms, and the PAUSE_ values are static fields with getters
 * only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppFungus;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class LevelController : BaseObject
	{
		/// <summary>
		/// Holds the result object for the level, typed as OpenCombatSettlementUIInfo; a reference
		/// field, so reads and writes follow the pooled-wrapper and write-barrier pattern used
		/// throughout.
		/// </summary>
		public unsafe OpenCombatSettlementUIInfo _LevelResult_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime on every access rather than stored. For
				// example, an object at address A with a field offset of 0x30 has this field at
				// A+0x30.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__LevelResult_k__BackingField));
				// The field slot holds a native object pointer, so this reads the pointer itself,
				// not the object.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the native field is empty and maps to null; any other value
				// is wrapped as a managed object of the field's type.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenCombatSettlementUIInfo>(intPtr2);
			}
			set
			{
				// Throws if this wrapper has no native object behind it, so neither accessor can
				// be used on a released or empty wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__LevelResult_k__BackingField));
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a single byte-sized bool at the field's offset; no barrier is needed
		/// because the field holds no reference.
		/// </summary>
		public unsafe bool isTimerPause
		{
			get
			{
				// The getter and setter compute the same address, so a value written here is what
				// the next read returns unless native code changes it in between.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_isTimerPause));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_isTimerPause)) = value;
			}
		}

		/// <summary>
		/// Static int read from the class's static storage on each access; there is no setter, so
		/// this wrapper cannot change the value.
		/// </summary>
		public static unsafe int PAUSE_Character
		{
			get
			{
				int result;
				// The runtime copies the static field's value into the local through its address;
				// the local is only meaningful after this call fills it.
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_Character, &result);
				return result;
			}
		}

		public static unsafe int PAUSE_CutScene
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_CutScene, &result);
				return result;
			}
		}

		public static unsafe int PAUSE_TimelineCutScene
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_TimelineCutScene, &result);
				return result;
			}
		}

		public static unsafe int PAUSE_BossCI
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_BossCI, &result);
				return result;
			}
		}

		public static unsafe int PAUSE_FlowChart
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_FlowChart, &result);
				return result;
			}
		}

		public static unsafe int PAUSE_Time
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_Time, &result);
				return result;
			}
		}

		public static unsafe int PAUSE_Esc
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_Esc, &result);
				return result;
			}
		}

		public static unsafe int PAUSE_GM
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_GM, &result);
				return result;
			}
		}

		public static unsafe int PAUSE_Confirm
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LevelController.NativeFieldInfoPtr_PAUSE_Confirm, &result);
				return result;
			}
		}

		/// <summary>
		/// Instance int holding the current pause value, read and written directly in native
		/// memory; this file does not show how it relates to the PAUSE_ values.
		/// </summary>
		public unsafe int pause
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_pause));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_pause)) = value;
			}
		}

		/// <summary>
		/// Coroutine reference kept on the native object; a zero pointer reads back as null.
		/// </summary>
		public unsafe Coroutine delayPause
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_delayPause));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_delayPause));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Coroutine slot, separate from delayPause but accessed the same way.
		/// </summary>
		public unsafe Coroutine delayPause2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_delayPause2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_delayPause2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw value the size of LevelState at the field's offset, with no
		/// conversion or range check, so any value written is stored as given.
		/// </summary>
		public unsafe LevelState _State_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__State_k__BackingField));
				return *(LevelState*)((void*)intPtr);
			}
			set
			{
				*(LevelState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__State_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// List of strings held by reference; the getter returns a wrapper over the native list, so
		/// items added through it change the list the native object sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> AIBlackList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_AIBlackList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_AIBlackList));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of native string-pair tuples; null when the native field is empty.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, string>> _QTEPairs_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__QTEPairs_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, string>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__QTEPairs_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int time limit, read and written in place.
		/// </summary>
		public unsafe int limitTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_limitTime));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_limitTime)) = value;
			}
		}

		/// <summary>
		/// Int remaining-time counter stored beside limitTime; nothing here keeps it within
		/// limitTime, so any int can be written.
		/// </summary>
		public unsafe int limitTimeRemain
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_limitTimeRemain));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_limitTimeRemain)) = value;
			}
		}

		/// <summary>
		/// String field whose native pointer is turned into a managed string on each read.
		/// </summary>
		public unsafe string limitTimeDesc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_limitTimeDesc));
				// Each read converts the native string into a managed one, so later native changes
				// are only seen by reading the property again.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_limitTimeDesc));
				// The managed value is converted to a native string first, and that pointer is
				// then stored through the write barrier like any reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Fungus Block held by reference; empty native field reads as null.
		/// </summary>
		public unsafe Block timeOutBlock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_timeOutBlock));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Block>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_timeOutBlock));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written directly at the field's offset.
		/// </summary>
		public unsafe float limitStartTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_limitStartTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_limitStartTime)) = value;
			}
		}

		/// <summary>
		/// List of character controllers held by reference; the getter returns a wrapper over the
		/// native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MyCharacterController> players
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_players));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MyCharacterController>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_players));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of GearController objects, accessed the same way as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GearController> gears
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_gears));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearController>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_gears));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of enemy controllers, separate from CurrentSceneEnemies although both have the same
		/// element type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MyEnemyController> CurrentEnemies
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CurrentEnemies));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MyEnemyController>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CurrentEnemies));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second enemy list with the same element type as CurrentEnemies; each has its own field
		/// handle and offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MyEnemyController> CurrentSceneEnemies
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CurrentSceneEnemies));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MyEnemyController>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CurrentSceneEnemies));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of BulletController objects held by reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BulletController> bullets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_bullets));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BulletController>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_bullets));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleBaseData reference; reads return null when the native field is empty.
		/// </summary>
		public unsafe BattleBaseData _battleData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__battleData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleBaseData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__battleData_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SDCGGOPool reference, accessed through the same pooled-wrapper and write-barrier path.
		/// </summary>
		public unsafe SDCGGOPool _SDCGGOPool_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__SDCGGOPool_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SDCGGOPool>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__SDCGGOPool_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string array; the getter wraps the existing array rather than converting its
		/// items, so element reads and writes reach native memory.
		/// </summary>
		public unsafe Il2CppStringArray _LockedAbility_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__LockedAbility_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__LockedAbility_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field accessed like limitTimeDesc: converted to a managed string on read and to a
		/// native string on write.
		/// </summary>
		public unsafe string _skipFlowchart
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__skipFlowchart));
				// Same conversion as limitTimeDesc, applied to this field's pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__skipFlowchart));
				// Stored through the write barrier because a native string is a garbage-collected
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
