/*
 * Gives managed code access to the record tables held by the native Config object. Each record
 * type has a read-only array property, and every type except TachieXPositionConfig also has a
 * string-keyed dictionary property with a getter and a setter. Every accessor takes the same path:
 * it checks this wrapper's native pointer, calls il2cpp_runtime_invoke with that accessor's stored
 * method-info pointer, rethrows any native exception as a managed one, and then wraps the returned
 * pointer through Il2CppObjectPool. Setters instead pass the value's native pointer in a one-slot
 * argument buffer. Nothing is cached here, so every read goes to the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class Config : ScriptableSingleton<Config>
{
    /// <summary>
    /// MusicLoop records as an Il2CppReferenceArray. There is no setter, so the array reference
    /// cannot be swapped from managed code. Its elements are read through the returned wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<MusicLoop> MusicLoops {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object, so a bad Config
			// fails here and not inside il2cpp_runtime_invoke. The pointer is fetched again for
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Out slot for the native exception object. It stays zero when the getter returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// A property getter has no parameters, so a null argument array is passed.
			IntPtr* param_ = null;
			// Runs the native getter on this instance. The first argument selects the method, and
			// the return value is the raw native pointer of the array, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_MusicLoops_Public_get_Il2CppReferenceArray_1_MusicLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			// Converts a non-zero exception pointer into a managed exception thrown at this point,
			// so no result is built after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null, and any other pointer becomes a wrapper from
			// Il2CppObjectPool. For example, a return of 0 yields null, so callers must null-check
			// before reading Length.
			Il2CppReferenceArray<MusicLoop> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MusicLoop>>(intPtr3) : null);
			return result;
		}
	}

	/// <summary>
	/// MusicLoop records keyed by string. Dictionary resolves to Il2CppSystem.Collections.Generic
	/// from the using directives, not System.Collections.Generic. Lookups, adds and iteration
	/// therefore act on the native dictionary itself.
	/// </summary>
	public unsafe Dictionary<string, MusicLoop> MusicLoopDic
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_MusicLoopDic_Public_get_Dictionary_2_String_MusicLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same zero-to-null rule as the array getter. Calling ContainsKey or TryGetValue on a
			// null result throws, so check it first.
			Dictionary<string, MusicLoop> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, MusicLoop>>(intPtr3) : null);
			return result;
		}
		// Points the native Config at another dictionary. Only the value's native pointer is
		// passed, so later edits through the same managed Dictionary object reach the same native
		// dictionary that Config now holds.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191829, XrefRangeEnd = 191830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot for the setter's single parameter. It is filled with
			// Il2CppObjectBaseToPtr, which gives zero for a null value instead of throwing, so
			// assigning null passes a null reference to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The argument buffer must stay alive until this call returns. The stackalloc slot
			// lives to the end of the method, which covers it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_MusicLoopDic_Private_set_Void_Dictionary_2_String_MusicLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// An exception raised inside the native setter surfaces here as a managed exception
			// after the argument has been passed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// PassiveConfig records, read by the same invoke-and-wrap path as MusicLoops. The result is
	/// null when the native side returns no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PassiveConfig> PassiveConfigs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_PassiveConfigs_Public_get_Il2CppReferenceArray_1_PassiveConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Il2CppObjectPool.Get is keyed by the native pointer, so two reads of the same native
			// array give wrappers over the same memory.
			Il2CppReferenceArray<PassiveConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PassiveConfig>>(intPtr3) : null);
			return result;
		}
	}

	/// <summary>
	/// PassiveConfig records keyed by string, with the same get/set pairing as MusicLoopDic. A null
	/// value assigned through the setter is passed on as a null reference.
	/// </summary>
	public unsafe Dictionary<string, PassiveConfig> PassiveConfigDic
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_PassiveConfigDic_Public_get_Dictionary_2_String_PassiveConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Dictionary<string, PassiveConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, PassiveConfig>>(intPtr3) : null);
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191830, XrefRangeEnd = 191831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_PassiveConfigDic_Private_set_Void_Dictionary_2_String_PassiveConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// PerkConfig records as a read-only array, fetched fresh from native code on each access.
	/// </summary>
	public unsafe Il2CppReferenceArray<PerkConfig> PerkConfigs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_PerkConfigs_Public_get_Il2CppReferenceArray_1_PerkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<PerkConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PerkConfig>>(intPtr3) : null);
			return result;
		}
	}

	/// <summary>
	/// PerkConfig records keyed by string. Its getter carries different caller metadata from its
	/// neighbours, but the attributes do not change behaviour, and the body is the same invoke,
	/// check and wrap sequence.
	/// </summary>
	public unsafe Dictionary<string, PerkConfig> PerkConfigDic
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169798, RefRangeEnd = 169805, XrefRangeStart = 169798, XrefRangeEnd = 169805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_PerkConfigDic_Public_get_Dictionary_2_String_PerkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A caller that reads this property repeatedly in a loop pays one native invoke per
			// read. Store the result in a local when reading it several times.
			Dictionary<string, PerkConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, PerkConfig>>(intPtr3) : null);
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191831, XrefRangeEnd = 191832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The setter's method-info pointer differs from the getter's, so each accessor reaches
			// its own native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_PerkConfigDic_Private_set_Void_Dictionary_2_String_PerkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// QuestConfig records as a read-only array. Null is possible when no array is set natively.
	/// </summary>
	public unsafe Il2CppReferenceArray<QuestConfig> QuestConfigs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169805, RefRangeEnd = 169806, XrefRangeStart = 169805, XrefRangeEnd = 169806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_QuestConfigs_Public_get_Il2CppReferenceArray_1_QuestConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<QuestConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<QuestConfig>>(intPtr3) : null);
			return result;
		}
	}

	/// <summary>
	/// QuestConfig records keyed by string, with the same get/set contract as the other dictionary
	/// properties.
	/// </summary>
	public unsafe Dictionary<string, QuestConfig> QuestConfigDic
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_QuestConfigDic_Public_get_Dictionary_2_String_QuestConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Dictionary<string, QuestConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, QuestConfig>>(intPtr3) : null);
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191832, XrefRangeEnd = 191833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The value slot set above is the only argument, matching a setter that takes one
			// dictionary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_QuestConfigDic_Private_set_Void_Dictionary_2_String_QuestConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// RichPresenceLocConfig records as a read-only array, read through the same path as the other
	/// array properties.
	/// </summary>
	public unsafe Il2CppReferenceArray<RichPresenceLocConfig> RichPresenceLocConfigs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_RichPresenceLocConfigs_Public_get_Il2CppReferenceArray_1_RichPresenceLocConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<RichPresenceLocConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RichPresenceLocConfig>>(intPtr3) : null);
			return result;
		}
	}

	/// <summary>
	/// RichPresenceLocConfig records keyed by string. The dictionary type is the Il2CppSystem one,
	/// so standard System LINQ over it is not available unless it is converted first.
	/// </summary>
	public unsafe Dictionary<string, RichPresenceLocConfig> RichPresenceLocConfigDic
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_RichPresenceLocConfigDic_Public_get_Dictionary_2_String_RichPresenceLocConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Dictionary<string, RichPresenceLocConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, RichPresenceLocConfig>>(intPtr3) : null);
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191833, XrefRangeEnd = 191834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_RichPresenceLocConfigDic_Private_set_Void_Dictionary_2_String_RichPresenceLocConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// SkillConfig records as a read-only array. Index past Length and the wrapper's indexer
	/// throws.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkillConfig> SkillConfigs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_SkillConfigs_Public_get_Il2CppReferenceArray_1_SkillConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<SkillConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SkillConfig>>(intPtr3) : null);
			return result;
		}
	}

	/// <summary>
	/// SkillConfig records keyed by string, read and replaced through native calls on this Config
	/// instance.
	/// </summary>
	public unsafe Dictionary<string, SkillConfig> SkillConfigDic
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_SkillConfigDic_Public_get_Dictionary_2_String_SkillConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The wrapper returned here reads the native dictionary live, so entries added
			// natively after this call are visible through it.
			Dictionary<string, SkillConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, SkillConfig>>(intPtr3) : null);
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191834, XrefRangeEnd = 191835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_SkillConfigDic_Private_set_Void_Dictionary_2_String_SkillConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// StatsDialogConfig records as a read-only array.
	/// </summary>
	public unsafe Il2CppReferenceArray<StatsDialogConfig> StatsDialogConfigs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_StatsDialogConfigs_Public_get_Il2CppReferenceArray_1_StatsDialogConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<StatsDialogConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StatsDialogConfig>>(intPtr3) : null);
			return result;
		}
	}

	/// <summary>
	/// StatsDialogConfig records keyed by string, with the same get/set contract as the other
	/// dictionary properties.
	/// </summary>
	public unsafe Dictionary<string, StatsDialogConfig> StatsDialogConfigDic
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_StatsDialogConfigDic_Public_get_Dictionary_2_String_StatsDialogConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Dictionary<string, StatsDialogConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, StatsDialogConfig>>(intPtr3) : null);
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191835, XrefRangeEnd = 191836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Any native exception from the setter is rethrown on the next line, and the reference
			// is not left half-set on the managed side, since nothing is stored in managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_StatsDialogConfigDic_Private_set_Void_Dictionary_2_String_StatsDialogConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// TachieXPositionConfig records as a read-only array. This type has no dictionary property in
	/// this file, so keyed lookup has to scan the array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TachieXPositionConfig> TachieXPositionConfigs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_TachieXPositionConfigs_Public_get_Il2CppReferenceArray_1_TachieXPositionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The array wrapper's indexer reads native memory on each access, so it shows later
			// native changes to the same array until the native side replaces the array reference.
			Il2CppReferenceArray<TachieXPositionConfig> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TachieXPositionConfig>>(intPtr3) : null);
			return result;
		}
	}
}
