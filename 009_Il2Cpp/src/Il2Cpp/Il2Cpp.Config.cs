/*
 * Gives managed code access to a native IL2CPP Config object's tables, with record arrays exposed
 * read-only and string-keyed dictionaries exposed with both getter and setter. Every accessor
 * follows the same sequence. It checks that this wrapper refers to a native object, calls the
 * native accessor through il2cpp_runtime_invoke with the matching method-info pointer, turns any
 * native exception into a managed one, and then wraps the returned pointer through
 * Il2CppObjectPool. The accessors keep no managed copy of the data, so each read reflects the
 * native object's current state. None depends on another, so they may be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Config : ScriptableSingleton<Config>
{
	/// <summary>
	/// Native dictionary from string keys to BattleDialogEventConfig records. The returned object
	/// wraps the native instance, so entries added or removed through it change the table that
	/// native code sees, without calling the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BattleDialogEventConfig> BattleDialogEventConfigDic
	{
		// CallerCount and CachedScanResults are metadata attributes for the interop tooling; they
		// do not change what the accessor executes.
		[CallerCount(0)]
		get
		{
			// The result is discarded because the call is made only for its check, which throws
			// before any native call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The getter takes no arguments, so the argument array is null. intPtr2 receives a
			// pointer to a native exception object, or zero when the call returned normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BattleDialogEventConfigDic_Public_get_Dictionary_2_String_BattleDialogEventConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// This must run before the result is used. If native code threw, intPtr holds no valid
			// object, and this throws a managed Il2CppException instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero pointer from native code becomes null. Otherwise the pool supplies a managed
			// wrapper of the requested Dictionary type around that native pointer.
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BattleDialogEventConfig>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191813, XrefRangeEnd = 191814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter. The setter has
			// one parameter, so a single stack slot holds the value's native object pointer. Stack
			// memory is enough because the native call finishes before this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Native code receives the object the wrapper points at, through the one-slot argument
			// array, with this object as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_BattleDialogEventConfigDic_Private_set_Void_Dictionary_2_String_BattleDialogEventConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A failure in the native setter is rethrown here as a managed Il2CppException, so a
			// failed assignment does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Array of BGConfig records, with only a getter. The array reference cannot be replaced
	/// through this class, but the returned wrapper reads its elements from the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BGConfig> BGConfigs
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 28819, RefRangeEnd = 28831, XrefRangeStart = 28819, XrefRangeEnd = 28831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BGConfigs_Public_get_Il2CppReferenceArray_1_BGConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// Example: a zero return gives null, so reading BGConfigs.Length right away would
			// throw NullReferenceException; callers should test for null first.
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BGConfig>>(intPtr3);
		}
	}

	/// <summary>
	/// Fetched by its own native call, separate from BGConfigs. Whether its values are the same
	/// records as the array's elements is decided by native code, not here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BGConfig> BGConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BGConfigDic_Public_get_Dictionary_2_String_BGConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BGConfig>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Worked case: BGConfigDic = null makes Il2CppObjectBaseToPtr return zero, so the slot
			// holds zero and the native setter receives a null reference. Only this, not value,
			// has to be non-null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_BGConfigDic_Private_set_Void_Dictionary_2_String_BGConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call. When reading elements in a loop, holding the returned
	/// wrapper in a local avoids repeating the invoke.
	/// </summary>
	public unsafe Il2CppReferenceArray<BKEffectConfig> BKEffectConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BKEffectConfigs_Public_get_Il2CppReferenceArray_1_BKEffectConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BKEffectConfig>>(intPtr3);
		}
	}

	/// <summary>
	/// Wrappers obtained before a call to this setter still refer to the dictionary they were
	/// created over; assigning a new value does not redirect them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BKEffectConfig> BKEffectConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BKEffectConfigDic_Public_get_Dictionary_2_String_BKEffectConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BKEffectConfig>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_BKEffectConfigDic_Private_set_Void_Dictionary_2_String_BKEffectConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Il2CppReferenceArray holds object references, so an element read through it yields a wrapper
	/// for that element, or null for an empty slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<BlessConfig> BlessConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BlessConfigs_Public_get_Il2CppReferenceArray_1_BlessConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BlessConfig>>(intPtr3);
		}
	}

	/// <summary>
	/// Lookups on the returned dictionary pass the managed key string into native code on each
	/// call, so repeated lookups of one key each cross into native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BlessConfig> BlessConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BlessConfigDic_Public_get_Dictionary_2_String_BlessConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BlessConfig>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_BlessConfigDic_Private_set_Void_Dictionary_2_String_BlessConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<BlessLevelConfig> BlessLevelConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BlessLevelConfigs_Public_get_Il2CppReferenceArray_1_BlessLevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BlessLevelConfig>>(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BlessLevelConfig> BlessLevelConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// When the native getter throws, the next line raises the exception before any return,
			// so callers see an exception rather than null. Null means only that native code
			// returned a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BlessLevelConfigDic_Public_get_Dictionary_2_String_BlessLevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BlessLevelConfig>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191814, XrefRangeEnd = 191815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_BlessLevelConfigDic_Private_set_Void_Dictionary_2_String_BlessLevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<BossCIConfig> BossCIConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BossCIConfigs_Public_get_Il2CppReferenceArray_1_BossCIConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BossCIConfig>>(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BossCIConfig> BossCIConfigDic
	{
		// This getter's CallerCount is 1, while most accessors in this class show 0. The attribute
		// records metadata only and does not affect how the call runs.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 52610, RefRangeEnd = 52611, XrefRangeStart = 52610, XrefRangeEnd = 52611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BossCIConfigDic_Public_get_Dictionary_2_String_BossCIConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BossCIConfig>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_BossCIConfigDic_Private_set_Void_Dictionary_2_String_BossCIConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<BuffConfig> BuffConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The method-info pointer decides which native method runs. Each property uses the
			// pointer whose name matches its own, and passing another property's pointer would
			// call the wrong native accessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BuffConfigs_Public_get_Il2CppReferenceArray_1_BuffConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BuffConfig>>(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BuffConfig> BuffConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BuffConfigDic_Public_get_Dictionary_2_String_BuffConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BuffConfig>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_BuffConfigDic_Private_set_Void_Dictionary_2_String_BuffConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<BulletConfig> BulletConfigs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BulletConfigs_Public_get_Il2CppReferenceArray_1_BulletConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BulletConfig>>(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BulletConfig> BulletConfigDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BulletConfigDic_Public_get_Dictionary_2_String_BulletConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BulletConfig>>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The slot is filled on the next line, before the invoke reads it. Invoking with the
			// slot unfilled would pass whatever the stack memory already held.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_BulletConfigDic_Private_set_Void_Dictionary_2_String_BulletConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
