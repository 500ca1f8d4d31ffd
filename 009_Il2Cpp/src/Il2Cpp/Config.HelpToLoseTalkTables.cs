/*
 * Exposes a group of table-like properties on the native Config object (help, help guide, item,
 * item effect, keyword, level, level info and lose-talk data) to managed code through IL2CPP. Each
 * getter calls the matching native getter with il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and wraps the returned pointer in a pooled managed object, or returns null
 * for a zero pointer. Each setter packs its one argument into a stack-allocated pointer array and
 * calls the native setter the same way. The arrays have only getters; each dictionary has both a
 * getter and a setter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class Config : ScriptableSingleton<Config>
{
	/// <summary>
	/// Dictionary of HelpConfig entries keyed by string; reading it returns a managed wrapper
	/// around the native dictionary, so lookups and edits through it act on the same native data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HelpConfig> HelpConfigDic
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper still points at a
			// native object; Il2CppObjectBaseToPtrNotNull throws if it does not, before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a nonzero value after the call means the native method threw;
			// il2cpp_runtime_invoke writes the exception pointer through this out parameter.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the instance
			// pointer is passed as the object to invoke on.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpConfigDic_Public_get_Dictionary_2_String_HelpConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before num is used: if the native getter threw, num does not hold a valid
			// result, and this rethrows the native exception as a managed Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native field is null and maps to a managed null; any other
			// pointer is passed to Il2CppObjectPool.Get, which returns a managed wrapper for that
			// native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HelpConfig>>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191822L, XrefRangeEnd = 191823L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call takes its arguments as an array of pointers, so one stack slot holds
			// the single argument; Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null
			// value to a zero pointer, so assigning null passes null to the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is ignored because the native setter returns void; only the
			// exception out value matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HelpConfigDic_Private_set_Void_Dictionary_2_String_HelpConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Without this check, an exception thrown inside the native setter would be lost and
			// the caller would see a silent success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only array of HelpGuideConfig entries; with no setter here, this array cannot be
	/// replaced from managed code, but the wrapper still refers to the native array itself.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HelpGuideConfig> HelpGuideConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpGuideConfigs_Public_get_Il2CppReferenceArray_1_HelpGuideConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is an Il2CppReferenceArray wrapper over the native array, so its length
			// and elements come from native memory at the time they are read.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HelpGuideConfig>>(num) : null;
		}
	}

	/// <summary>
	/// String-keyed HelpGuideConfig dictionary; setting it on the managed side changes only this
	/// property and does not touch HelpGuideConfigs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HelpGuideConfig> HelpGuideConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpGuideConfigDic_Public_get_Dictionary_2_String_HelpGuideConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HelpGuideConfig>>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191823L, XrefRangeEnd = 191824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same single-argument packing as the other setters; the value becomes a zero pointer
			// if it is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HelpGuideConfigDic_Private_set_Void_Dictionary_2_String_HelpGuideConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only ItemConfig array, wrapped the same way as the other arrays, with a zero native
	/// pointer returned as null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemConfig> ItemConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigs_Public_get_Il2CppReferenceArray_1_ItemConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemConfig>>(num) : null;
		}
	}

	/// <summary>
	/// String-keyed ItemConfig dictionary; lookups through the returned wrapper go to the native
	/// dictionary, so a missing key fails the way the native dictionary does.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ItemConfig> ItemConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigDic_Public_get_Dictionary_2_String_ItemConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Both the dictionary type and its key and value types must match the native object,
			// because Il2CppObjectPool.Get wraps the pointer as the type it is given.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ItemConfig>>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191824L, XrefRangeEnd = 191825L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemConfigDic_Private_set_Void_Dictionary_2_String_ItemConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only ItemEffectConfig array exposed through the native getter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemEffectConfig> ItemEffectConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemEffectConfigs_Public_get_Il2CppReferenceArray_1_ItemEffectConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemEffectConfig>>(num) : null;
		}
	}

	/// <summary>
	/// String-keyed ItemEffectConfig dictionary with a getter and setter that follow the same
	/// invoke and exception steps as the others.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ItemEffectConfig> ItemEffectConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemEffectConfigDic_Public_get_Dictionary_2_String_ItemEffectConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ItemEffectConfig>>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191825L, XrefRangeEnd = 191826L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer is fetched again here rather than reused from the first check;
			// both calls return the same pointer for a live wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemEffectConfigDic_Private_set_Void_Dictionary_2_String_ItemEffectConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only KeywordConfig array from the native getter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<KeywordConfig> KeywordConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeywordConfigs_Public_get_Il2CppReferenceArray_1_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<KeywordConfig>>(num) : null;
		}
	}

	/// <summary>
	/// String-keyed KeywordConfig dictionary; a null native field is returned as null, so callers
	/// must check before looking up keys.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, KeywordConfig> KeywordConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeywordConfigDic_Public_get_Dictionary_2_String_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, KeywordConfig>>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeywordConfigDic_Private_set_Void_Dictionary_2_String_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only LevelConfig array from the native getter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LevelConfig> LevelConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelConfigs_Public_get_Il2CppReferenceArray_1_LevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LevelConfig>>(num) : null;
		}
	}

	/// <summary>
	/// String-keyed LevelConfig dictionary with matching native getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LevelConfig> LevelConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelConfigDic_Public_get_Dictionary_2_String_LevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LevelConfig>>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191826L, XrefRangeEnd = 191827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelConfigDic_Private_set_Void_Dictionary_2_String_LevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only LevelInfoConfig array from the native getter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LevelInfoConfig> LevelInfoConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelInfoConfigs_Public_get_Il2CppReferenceArray_1_LevelInfoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LevelInfoConfig>>(num) : null;
		}
	}

	/// <summary>
	/// String-keyed LevelInfoConfig dictionary; assigning a new dictionary replaces the native
	/// reference that later reads return.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LevelInfoConfig> LevelInfoConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelInfoConfigDic_Public_get_Dictionary_2_String_LevelInfoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LevelInfoConfig>>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191827L, XrefRangeEnd = 191828L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelInfoConfigDic_Private_set_Void_Dictionary_2_String_LevelInfoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only LoseTalkConfig array from the native getter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LoseTalkConfig> LoseTalkConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoseTalkConfigs_Public_get_Il2CppReferenceArray_1_LoseTalkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LoseTalkConfig>>(num) : null;
		}
	}

	/// <summary>
	/// Unlike every other dictionary in this group, this one is keyed by int, matching the Int32
	/// key in the native method's name; wrapping it with a string key would give a wrapper of the
	/// wrong type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LoseTalkConfig> LoseTalkConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoseTalkConfigDic_Public_get_Dictionary_2_Int32_LoseTalkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int key type passed to Il2CppObjectPool.Get must match the native Dictionary of
			// Int32 and LoseTalkConfig, or the managed wrapper would not fit the native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, LoseTalkConfig>>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191828L, XrefRangeEnd = 191829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single pointer in the stack-allocated array carries the new dictionary or a zero
			// pointer for null, as in the other setters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoseTalkConfigDic_Private_set_Void_Dictionary_2_Int32_LoseTalkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
