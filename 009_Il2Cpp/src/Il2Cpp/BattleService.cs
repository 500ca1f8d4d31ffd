/*
 * Lets managed code call three static methods of a native IL2CPP class. The static constructor
 * finds the class pointer, runs its class initializer and looks up each method's native handle by
 * metadata token, once. Each wrapper then puts its arguments' native pointers into a stack array,
 * calls il2cpp_runtime_invoke with no instance, rethrows any native exception and wraps the
 * returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class BattleService : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set once in the static constructor and read by the wrappers below;
	/// each stays zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBattleBaseData_Public_Static_BattleBaseData_LevelConfig_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerData_Private_Static_EntityBaseData_CharacterConfig_LevelConfig_TeamBaseData_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultSkills_Public_Static_Dictionary_2_String_String_CharacterConfig_0;

	static BattleService()
	{
		// The class must be initialized before its methods are looked up, so that the native
		// type's static state exists before any wrapper invokes into it.
		Il2CppClassPointerStore<BattleService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleService>.NativeClassPtr);
		NativeMethodInfoPtr_GetBattleBaseData_Public_Static_BattleBaseData_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleService>.NativeClassPtr, 100670137);
		NativeMethodInfoPtr_GetPlayerData_Private_Static_EntityBaseData_CharacterConfig_LevelConfig_TeamBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleService>.NativeClassPtr, 100670138);
		NativeMethodInfoPtr_GetDefaultSkills_Public_Static_Dictionary_2_String_String_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleService>.NativeClassPtr, 100670139);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217258, RefRangeEnd = 217259, XrefRangeStart = 217224, XrefRangeEnd = 217258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BattleBaseData GetBattleBaseData(LevelConfig levelConfig)
	{
		// The argument list holds one pointer slot per parameter, in the native parameter order,
		// and is passed as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(levelConfig);
		// IntPtr.Zero is passed as the instance because the method is static, and obj receives any
		// exception thrown on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleBaseData_Public_Static_BattleBaseData_LevelConfig_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr val = intPtr;
		// A zero result becomes null; otherwise the object pool returns a managed wrapper for that
		// pointer.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleBaseData>(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217343, RefRangeEnd = 217345, XrefRangeStart = 217259, XrefRangeEnd = 217343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityBaseData GetPlayerData(CharacterConfig config, LevelConfig levelConfig, TeamBaseData teamData)
	{
		// Slots 0, 1 and 2 hold config, levelConfig and teamData, each written at an offset of
		// index times sizeof(IntPtr).
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(levelConfig);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teamData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerData_Private_Static_EntityBaseData_CharacterConfig_LevelConfig_TeamBaseData_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unlike the other two wrappers, this one wraps the pointer directly, with no zero check
		// and no pool lookup.
		return new EntityBaseData(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217370, RefRangeEnd = 217372, XrefRangeStart = 217345, XrefRangeEnd = 217370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetDefaultSkills(CharacterConfig config)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultSkills_Public_Static_Dictionary_2_String_String_CharacterConfig_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr val = intPtr;
		// The result is an Il2CppSystem dictionary wrapper, not a System.Collections.Generic one.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(val);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native call is made here.
	/// </summary>
	public BattleService(IntPtr pointer)
		: base(pointer)
	{
	}
}
