/*
 * Exposes native-backed configuration tables on the Config singleton. Most tables come as a
 * read-only array of records plus a keyed dictionary whose reference can also be replaced;
 * GlobalConfig is a single object and HelpConfigs has only an array. Every getter passes its
 * method-info pointer to InvokeNativeGetter, and every setter passes its pointer to
 * InvokeNativeSetter. Those two helpers do the native calls, surface native exceptions and wrap
 * the pointers that come back. Nothing is cached on the managed side, so each property read makes
 * a new native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Config : ScriptableSingleton<Config>
{
	/// <summary>
	/// Has only a getter, so callers can read the array and change its elements but cannot swap the
	/// array itself from here. The result is null whenever the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<ConfirmUIConfig> ConfirmUIConfigs
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppReferenceArray<ConfirmUIConfig>>(NativeMethodInfoPtr_get_ConfirmUIConfigs_Public_get_Il2CppReferenceArray_1_ConfirmUIConfig_0); }
	}

	/// <summary>
	/// Dictionary keyed by string for lookups of single records; the setter hands the given
	/// dictionary's native pointer to the native setter, replacing the reference the native side
	/// holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfirmUIConfig> ConfirmUIConfigDic
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, ConfirmUIConfig>>(NativeMethodInfoPtr_get_ConfirmUIConfigDic_Public_get_Dictionary_2_String_ConfirmUIConfig_0); }
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191816, XrefRangeEnd = 191817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { InvokeNativeSetter(NativeMethodInfoPtr_set_ConfirmUIConfigDic_Private_set_Void_Dictionary_2_String_ConfirmUIConfig_0, value); }
	}

	public unsafe Il2CppReferenceArray<CultivateTitleConfig> CultivateTitleConfigs
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppReferenceArray<CultivateTitleConfig>>(NativeMethodInfoPtr_get_CultivateTitleConfigs_Public_get_Il2CppReferenceArray_1_CultivateTitleConfig_0); }
	}

	/// <summary>
	/// Unlike the other dictionaries in this class, this one is keyed by int, so lookups need a
	/// numeric key rather than a string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CultivateTitleConfig> CultivateTitleConfigDic
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppSystem.Collections.Generic.Dictionary<int, CultivateTitleConfig>>(NativeMethodInfoPtr_get_CultivateTitleConfigDic_Public_get_Dictionary_2_Int32_CultivateTitleConfig_0); }
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191817, XrefRangeEnd = 191818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { InvokeNativeSetter(NativeMethodInfoPtr_set_CultivateTitleConfigDic_Private_set_Void_Dictionary_2_Int32_CultivateTitleConfig_0, value); }
	}

	public unsafe Il2CppReferenceArray<DLCQuestConfig> DLCQuestConfigs
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppReferenceArray<DLCQuestConfig>>(NativeMethodInfoPtr_get_DLCQuestConfigs_Public_get_Il2CppReferenceArray_1_DLCQuestConfig_0); }
	}

	/// <summary>
	/// Keyed by string like most tables here; the getter and setter follow the same native round
	/// trip as the other dictionary properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DLCQuestConfig> DLCQuestConfigDic
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, DLCQuestConfig>>(NativeMethodInfoPtr_get_DLCQuestConfigDic_Public_get_Dictionary_2_String_DLCQuestConfig_0); }
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191818, XrefRangeEnd = 191819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { InvokeNativeSetter(NativeMethodInfoPtr_set_DLCQuestConfigDic_Private_set_Void_Dictionary_2_String_DLCQuestConfig_0, value); }
	}

	public unsafe Il2CppReferenceArray<EnemyConfig> EnemyConfigs
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppReferenceArray<EnemyConfig>>(NativeMethodInfoPtr_get_EnemyConfigs_Public_get_Il2CppReferenceArray_1_EnemyConfig_0); }
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EnemyConfig> EnemyConfigDic
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, EnemyConfig>>(NativeMethodInfoPtr_get_EnemyConfigDic_Public_get_Dictionary_2_String_EnemyConfig_0); }
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191819, XrefRangeEnd = 191820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { InvokeNativeSetter(NativeMethodInfoPtr_set_EnemyConfigDic_Private_set_Void_Dictionary_2_String_EnemyConfig_0, value); }
	}

	public unsafe Il2CppReferenceArray<EVCGConfig> EVCGConfigs
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppReferenceArray<EVCGConfig>>(NativeMethodInfoPtr_get_EVCGConfigs_Public_get_Il2CppReferenceArray_1_EVCGConfig_0); }
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EVCGConfig> EVCGConfigDic
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, EVCGConfig>>(NativeMethodInfoPtr_get_EVCGConfigDic_Public_get_Dictionary_2_String_EVCGConfig_0); }
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191820, XrefRangeEnd = 191821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { InvokeNativeSetter(NativeMethodInfoPtr_set_EVCGConfigDic_Private_set_Void_Dictionary_2_String_EVCGConfig_0, value); }
	}

	public unsafe Il2CppReferenceArray<GameSettingConfig> GameSettingConfigs
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppReferenceArray<GameSettingConfig>>(NativeMethodInfoPtr_get_GameSettingConfigs_Public_get_Il2CppReferenceArray_1_GameSettingConfig_0); }
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameSettingConfig> GameSettingConfigDic
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, GameSettingConfig>>(NativeMethodInfoPtr_get_GameSettingConfigDic_Public_get_Dictionary_2_String_GameSettingConfig_0); }
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { InvokeNativeSetter(NativeMethodInfoPtr_set_GameSettingConfigDic_Private_set_Void_Dictionary_2_String_GameSettingConfig_0, value); }
	}

	public unsafe Il2CppReferenceArray<GearConfig> GearConfigs
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppReferenceArray<GearConfig>>(NativeMethodInfoPtr_get_GearConfigs_Public_get_Il2CppReferenceArray_1_GearConfig_0); }
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GearConfig> GearConfigDic
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppSystem.Collections.Generic.Dictionary<string, GearConfig>>(NativeMethodInfoPtr_get_GearConfigDic_Public_get_Dictionary_2_String_GearConfig_0); }
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191821, XrefRangeEnd = 191822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { InvokeNativeSetter(NativeMethodInfoPtr_set_GearConfigDic_Private_set_Void_Dictionary_2_String_GearConfig_0, value); }
	}

	/// <summary>
	/// A single configuration object rather than an array or dictionary; it is read through the
	/// same helper and can come back null.
	/// </summary>
	public unsafe GlobalConfig GlobalConfig
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<GlobalConfig>(NativeMethodInfoPtr_get_GlobalConfig_Public_get_GlobalConfig_0); }
	}

	/// <summary>
	/// Only an array is exposed for this table, so finding a record by key means scanning the
	/// elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<HelpConfig> HelpConfigs
	{
		[CallerCount(0)]
		get { return InvokeNativeGetter<Il2CppReferenceArray<HelpConfig>>(NativeMethodInfoPtr_get_HelpConfigs_Public_get_Il2CppReferenceArray_1_HelpConfig_0); }
	}

	// Calls a parameterless native getter and wraps the returned object, or returns null.
	private unsafe T InvokeNativeGetter<T>(IntPtr methodInfo) where T : Il2CppObjectBase
	{
		// Converts this wrapper to its native pointer, which the runtime call needs as the
		// instance argument of the native method.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Null argument array because every getter routed here takes no parameters; the result is
		// a raw native object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
		// Checked before the result is used, so a native exception is rethrown as a managed one
		// instead of a bad pointer being wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the object pool supplies a wrapper of type T, so
		// T must match the native return type for the wrapper to be valid.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}

	// Calls a native setter that takes a single object argument.
	private unsafe void InvokeNativeSetter(IntPtr methodInfo, Il2CppObjectBase value)
	{
		// The instance pointer goes through the not-null conversion, while the argument below uses
		// the plain conversion.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument; it only has to outlive the synchronous runtime
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the conversion that accepts null, so a null value is passed to the native setter as
		// a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		// The return value is discarded because the native setters return void; only the exception
		// output matters.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
		// Rethrows any native exception from the setter, so a failed assignment does not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
