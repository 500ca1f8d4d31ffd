/*
 * Exposes fields of the native Config object as managed properties, one reference array and one
 * string-keyed dictionary per config kind, plus a final array for tips. Each getter adds the
 * field's runtime offset to the object's native address, reads the pointer stored there, and
 * returns null for zero or an Il2CppObjectPool wrapper otherwise. Each setter stores the unwrapped
 * pointer through the IL2CPP write barrier. The NativeFieldInfoPtr_ handles are static state held
 * elsewhere in the partial class, and they must be resolved before any accessor here runs. Nothing
 * is cached on the managed side, so every access reads or writes native memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class Config : ScriptableSingleton<Config>
{
	/// <summary>
	/// Array of PassiveConfig entries held by the native object; the getter and setter below set
	/// the pattern that every other property in this file repeats with its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<PassiveConfig> passiveConfigs
	{
		get
		{
			// The field slot's address is the object's native base plus the offset reported for
			// this field, for example base 0x1000 plus offset 0x18 gives slot 0x1018; the offset
			// is looked up on every call, not stored.
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveConfigs));
			// The slot holds a reference, so reading it yields the address of the native array, or
			// zero when the field was never assigned.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer becomes null, so callers must check for null before indexing; any
			// other pointer is handed to the pool, which returns a managed wrapper of the
			// requested type for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PassiveConfig>>(intPtr) : null;
		}
		set
		{
			// The owning object's address is needed twice, as the barrier's target object and as
			// the base of the slot address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets the
			// garbage collector record the new reference; Il2CppObjectBaseToPtr is used for the
			// value so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-keyed dictionary of PassiveConfig kept in its own field, separate from
	/// passiveConfigs; nothing in this file fills it from the array or keeps the two in step, so
	/// writing one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PassiveConfig> _PassiveConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassiveConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// The wrapper type must match the native dictionary's generic instantiation, here
			// string to PassiveConfig, or the wrapper will misread the object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PassiveConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary swaps the reference only; the old dictionary's contents are
			// not copied or cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassiveConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of PerkConfig entries, read and written through the same offset-plus-pointer steps as
	/// passiveConfigs.
	/// </summary>
	public unsafe Il2CppReferenceArray<PerkConfig> perkConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Null means the native field is empty, which is different from an array of length
			// zero.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PerkConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string keys to PerkConfig, stored beside perkConfigs and updated
	/// independently of it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PerkConfig> _PerkConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerkConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PerkConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerkConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of QuestConfig entries; assigning a wrapper replaces the native reference, and the
	/// elements themselves are not copied.
	/// </summary>
	public unsafe Il2CppReferenceArray<QuestConfig> questConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<QuestConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-QuestConfig dictionary; a lookup through the returned wrapper acts on the live
	/// native dictionary, so changes are visible to the native object at once.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, QuestConfig> _QuestConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, QuestConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of RichPresenceLocConfig entries, resolved through its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<RichPresenceLocConfig> richPresenceLocConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richPresenceLocConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RichPresenceLocConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richPresenceLocConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to RichPresenceLocConfig, held in a separate field from the array
	/// above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, RichPresenceLocConfig> _RichPresenceLocConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresenceLocConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, RichPresenceLocConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresenceLocConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of SkillConfig entries; each read goes through the pool again, so the result should be
	/// treated as a view of native memory, not a snapshot.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkillConfig> skillConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SkillConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every setter here, the barrier takes the object's address and the slot's
			// address separately, so both must refer to the same object for the write to land in
			// this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to SkillConfig; the getter returns null when the native field holds
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SkillConfig> _SkillConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SkillConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of StatsDialogConfig entries, accessed with the same pointer arithmetic as the other
	/// arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<StatsDialogConfig> statsDialogConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsDialogConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StatsDialogConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsDialogConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-keyed dictionary of StatsDialogConfig entries, stored apart from statsDialogConfigs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, StatsDialogConfig> _StatsDialogConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatsDialogConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, StatsDialogConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatsDialogConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of TachieXPositionConfig entries; its field handle differs from the YZ variant below,
	/// so the two arrays occupy distinct slots.
	/// </summary>
	public unsafe Il2CppReferenceArray<TachieXPositionConfig> tachieXPositionConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachieXPositionConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TachieXPositionConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachieXPositionConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to TachieXPositionConfig, paired by name with the array above but not
	/// linked to it in code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TachieXPositionConfig> _TachieXPositionConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TachieXPositionConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TachieXPositionConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TachieXPositionConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of TachieYZPositionConfig entries, read through its own field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<TachieYZPositionConfig> tachieYZPositionConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachieYZPositionConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TachieYZPositionConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachieYZPositionConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-TachieYZPositionConfig dictionary, with null returned for an unset field as in the
	/// other getters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TachieYZPositionConfig> _TachieYZPositionConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TachieYZPositionConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TachieYZPositionConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TachieYZPositionConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of TargetingConfig entries, stored and loaded like the other config arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<TargetingConfig> targetingConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetingConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TargetingConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetingConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to TargetingConfig; a setter call with null clears the native field
	/// instead of failing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TargetingConfig> _TargetingConfigDic_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetingConfigDic_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TargetingConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetingConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of TipsConfig entries; unlike the other kinds, no matching dictionary property is
	/// defined in this file.
	/// </summary>
	public unsafe Il2CppReferenceArray<TipsConfig> tipsConfigs
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsConfigs));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero slot yields null here as well, so code that iterates the tips must handle a
			// missing array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TipsConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier store replaces the whole tips array reference in one step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
