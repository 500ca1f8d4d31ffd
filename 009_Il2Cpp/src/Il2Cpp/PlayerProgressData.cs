/*
 * Exposes a native IL2CPP PlayerProgressData object to managed code. Each property or method
 * either calls the matching native method through il2cpp_runtime_invoke, or reads and writes a
 * native field at the byte offset the runtime reports for it. The static constructor resolves the
 * native class, its field handles and its method handles; every other member depends on those
 * static handles. Object results arrive as raw pointers and become wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null. Value results are unboxed, strings are
 * converted in both directions, and native exceptions come back through an out pointer and are
 * rethrown after each invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds no progress data of its own, only the native object pointer kept by its
/// Il2CppSystem.Object base. Every read and write goes to native memory, so two wrappers over the
/// same pointer always see the same state.
/// </summary>
[Serializable]
public class PlayerProgressData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor. The matching field wrapper
	/// near the end of the class turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEmpty_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__cultivationData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AVGData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BattleData_k__BackingField;

	/// <summary>
	/// customizedDictionary has no native accessor method here, so the customizedDictionary
	/// property reaches it only through this handle and a raw field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customizedDictionary;

	private static readonly IntPtr NativeFieldInfoPtr__QuestData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TutorialData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SystemUnlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SystemVisible_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DLCQuestData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChapterId_k__BackingField;

	/// <summary>
	/// GameClear, playTime and ListLevelFinished are likewise reached only by raw field access
	/// through their handles, never through an invoked native method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameClear;

	private static readonly IntPtr NativeFieldInfoPtr_playTime;

	private static readonly IntPtr NativeFieldInfoPtr_ListLevelFinished;

	/// <summary>
	/// Native method handles, looked up by numeric token in the static constructor. Each wrapper
	/// passes only the handle of its own native counterpart to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEmpty_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cultivationData_Public_get_PlayerCultivationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_cultivationData_Private_set_Void_PlayerCultivationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AVGData_Public_get_AVGData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AVGData_Private_set_Void_AVGData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleData_Public_get_BattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleData_Private_set_Void_BattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestData_Public_get_PlayerQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QuestData_Private_set_Void_PlayerQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TutorialData_Public_get_TutorialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TutorialData_Private_set_Void_TutorialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SystemUnlocked_Public_get_TutorialType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SystemUnlocked_Public_set_Void_TutorialType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SystemVisible_Public_get_TutorialType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SystemVisible_Public_set_Void_TutorialType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenData_Public_get_ScreenData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenData_Private_set_Void_ScreenData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DLCQuestData_Public_get_PlayerDLCQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DLCQuestData_Private_set_Void_PlayerDLCQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChapterId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChapterId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGameClear_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySave_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerProgressData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomized_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomized_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewGamePlusData_Public_PlayerProgressData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChapterId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChapterId_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameClear_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here and backed by the native getter. To change the stored flag,
	/// _IsEmpty_k__BackingField writes native memory directly without running any native code.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		get
		{
			// The pointer conversion runs once before anything else, so a wrapper with no native
			// object fails before the invoke. Its result is not kept; the same conversion is
			// repeated as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null is passed as the argument array because the getter takes no parameters. exc
			// receives a native exception pointer, or zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is turned into a thrown managed exception. The unbox below therefore
			// runs only after the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed as a native object. il2cpp_object_unbox yields a
			// pointer to the value inside the box, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Every access calls into native code. Repeated reads cost one invoke each and reflect any
	/// change the native side made between them.
	/// </summary>
	public unsafe PlayerCultivationData cultivationData
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance pointer is the receiver and there are no arguments. The result is a raw
			// pointer to the native PlayerCultivationData object, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cultivationData_Public_get_PlayerCultivationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
			// which supplies a PlayerCultivationData wrapper over that same native object rather
			// than a copy of its data.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerCultivationData>(intPtr2) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
			// parameter, so one stack slot holds the value. The value uses Il2CppObjectBaseToPtr
			// rather than the NotNull form, so assigning null passes a zero pointer to the native
			// setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cultivationData_Private_set_Void_PlayerCultivationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception from the setter surfaces here as a managed exception. Any change
			// the setter made before failing is not undone.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap pattern as cultivationData, but typed as AVGData. Null in either
	/// direction corresponds to a zero native pointer.
	/// </summary>
	public unsafe AVGData AVGData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AVGData_Public_get_AVGData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AVGData>(intPtr2) : null;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AVGData_Private_set_Void_AVGData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// BattleData follows the same pattern: the getter wraps a non-zero pointer, and the setter
	/// sends one pointer argument to the native setter.
	/// </summary>
	public unsafe BattleData BattleData
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleData_Public_get_BattleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleData>(intPtr2) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleData_Private_set_Void_BattleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly. No native getter or setter runs, so any logic
	/// the native class attaches to this dictionary is bypassed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> customizedDictionary
	{
		get
		{
			// The field address is the native object start plus the offset the runtime reports for
			// the field handle. The offset is fetched again on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customizedDictionary);
			// The field holds a reference, so the slot is read as a pointer. It is then wrapped or
			// mapped to null exactly as in the invoked getters.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference. A bare write
			// could leave it untracked. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customizedDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quest progress accessor. The getter wraps the returned pointer or yields null; the setter
	/// forwards a single pointer to the native setter.
	/// </summary>
	public unsafe PlayerQuestData QuestData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestData_Public_get_PlayerQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerQuestData>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QuestData_Private_set_Void_PlayerQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// TutorialData accessor with the same shape: one invoke per access and a wrapper from
	/// Il2CppObjectPool for a non-zero result.
	/// </summary>
	public unsafe TutorialData TutorialData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialData_Public_get_TutorialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TutorialData>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TutorialData_Private_set_Void_TutorialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The result is a TutorialType enum value rather than an object, so it is unboxed instead of
	/// wrapped. A zero pointer never maps to null here.
	/// </summary>
	public unsafe TutorialType SystemUnlocked
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemUnlocked_Public_get_TutorialType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum is unboxed and read at TutorialType's size. A mismatch between this
			// enum and the native one would misread the value.
			return *(TutorialType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only through the native getter. The stored value can be changed through
	/// _SystemVisible_k__BackingField, which writes native memory directly.
	/// </summary>
	public unsafe TutorialType SystemVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemVisible_Public_get_TutorialType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TutorialType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// ScreenData accessor. Reads come from the native getter and writes go to the native setter,
	/// each followed by the exception check.
	/// </summary>
	public unsafe ScreenData ScreenData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenData_Public_get_ScreenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ScreenData>(intPtr2) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18705, RefRangeEnd = 18712, XrefRangeStart = 18705, XrefRangeEnd = 18712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenData_Private_set_Void_ScreenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// DLC quest data accessor. Like the others, it maps a zero native pointer to null on reads,
	/// and a null value to zero on writes.
	/// </summary>
	public unsafe PlayerDLCQuestData DLCQuestData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DLCQuestData_Public_get_PlayerDLCQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerDLCQuestData>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DLCQuestData_Private_set_Void_PlayerDLCQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion in both directions: the getter returns a managed
	/// string built from the native one.
	/// </summary>
	public unsafe string ChapterId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string. Later changes on the
			// native side do not reach the returned string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35984, RefRangeEnd = 35986, XrefRangeStart = 35984, XrefRangeEnd = 35986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string before the invoke. The native
			// setter receives a pointer to that converted string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChapterId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only, computed by the native getter. Its result is unboxed as a bool, the same way
	/// IsEmpty is.
	/// </summary>
	public unsafe bool IsGameClear
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 209633, RefRangeEnd = 209639, XrefRangeStart = 209633, XrefRangeEnd = 209633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGameClear_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// No arguments and no result. Whatever the save step changes happens entirely in native code;
	/// only a native exception is reported back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209639, XrefRangeEnd = 209642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper over whatever native object the native Clone returns. The result is
	/// distinct from this instance only if the native side allocates one. A zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209642, XrefRangeEnd = 209666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe PlayerProgressData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerProgressData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerProgressData>(intPtr2) : null;
	}

	/// <summary>
	/// Takes two strings, converted separately into native strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209666, XrefRangeEnd = 209676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCustomized(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The slot order must match the native parameter order: slot 0 is the key and slot 1 the
		// value. Swapping them would store under the wrong key without any error here.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCustomized_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the key into a native string, invokes the lookup and converts the native result
	/// back. What the native side returns for a missing key is not decided here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209676, XrefRangeEnd = 209681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCustomized(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomized_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the native method with no arguments. A non-zero result is wrapped as
	/// PlayerProgressData; zero yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209681, XrefRangeEnd = 209689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerProgressData GetNewGamePlusData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewGamePlusData_Public_PlayerProgressData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerProgressData>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the native GetChapterId method, separate from the ChapterId property getter, and
	/// converts its string result to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209689, XrefRangeEnd = 209693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetChapterId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChapterId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes the converted chapter string to the native SetChapterId method. This is a separate
	/// native entry point from the ChapterId property setter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35984, RefRangeEnd = 35986, XrefRangeStart = 35984, XrefRangeEnd = 35986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChapterId(string chapterID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(chapterID);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChapterId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one converted string argument to the native SetGameClear method. How the string is
	/// interpreted is left entirely to native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209716, RefRangeEnd = 209717, XrefRangeStart = 209693, XrefRangeEnd = 209716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGameClear(string clearFlagString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(clearFlagString);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameClear_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 209784, RefRangeEnd = 209787, XrefRangeStart = 209717, XrefRangeEnd = 209784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerProgressData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation alone does not run the native constructor body, so it is invoked explicitly
		// on the fresh object. Skipping this call would leave the object with only its freshly
		// allocated field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer and runs no native code.
	/// Il2CppObjectPool.Get relies on this form when it builds wrappers for returned pointers.
	/// </summary>
	public PlayerProgressData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. It fills every static handle the instance members
	/// read, so any handle lookup that fails here affects each member that uses it.
	/// </summary>
	static PlayerProgressData()
	{
		// Finds the native class by assembly name, an empty namespace and class name. The pointer
		// is stored where the constructor and every lookup below read it, so this must come first.
		Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerProgressData");
		// Native class initialization runs before field and method handles are taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr);
		// Field handles are resolved by exact native field name. Renaming a field on the native
		// side breaks only the wrappers that use that handle.
		NativeFieldInfoPtr__IsEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<IsEmpty>k__BackingField");
		NativeFieldInfoPtr__cultivationData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<cultivationData>k__BackingField");
		NativeFieldInfoPtr__AVGData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<AVGData>k__BackingField");
		NativeFieldInfoPtr__BattleData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<BattleData>k__BackingField");
		NativeFieldInfoPtr_customizedDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "customizedDictionary");
		NativeFieldInfoPtr__QuestData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<QuestData>k__BackingField");
		NativeFieldInfoPtr__TutorialData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<TutorialData>k__BackingField");
		NativeFieldInfoPtr__SystemUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<SystemUnlocked>k__BackingField");
		NativeFieldInfoPtr__SystemVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<SystemVisible>k__BackingField");
		NativeFieldInfoPtr__ScreenData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<ScreenData>k__BackingField");
		NativeFieldInfoPtr__DLCQuestData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<DLCQuestData>k__BackingField");
		NativeFieldInfoPtr__ChapterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<ChapterId>k__BackingField");
		NativeFieldInfoPtr_GameClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "GameClear");
		NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "playTime");
		NativeFieldInfoPtr_ListLevelFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "ListLevelFinished");
		// Method handles are resolved by token within the class, one token per wrapped native
		// method. Each handle is then used only by its own wrapper.
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669640);
		NativeMethodInfoPtr_set_IsEmpty_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669641);
		NativeMethodInfoPtr_get_cultivationData_Public_get_PlayerCultivationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669642);
		NativeMethodInfoPtr_set_cultivationData_Private_set_Void_PlayerCultivationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669643);
		NativeMethodInfoPtr_get_AVGData_Public_get_AVGData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669644);
		NativeMethodInfoPtr_set_AVGData_Private_set_Void_AVGData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669645);
		NativeMethodInfoPtr_get_BattleData_Public_get_BattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr_set_BattleData_Private_set_Void_BattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669647);
		NativeMethodInfoPtr_get_QuestData_Public_get_PlayerQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669648);
		NativeMethodInfoPtr_set_QuestData_Private_set_Void_PlayerQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669649);
		NativeMethodInfoPtr_get_TutorialData_Public_get_TutorialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669650);
		NativeMethodInfoPtr_set_TutorialData_Private_set_Void_TutorialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669651);
		NativeMethodInfoPtr_get_SystemUnlocked_Public_get_TutorialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669652);
		NativeMethodInfoPtr_set_SystemUnlocked_Public_set_Void_TutorialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669653);
		NativeMethodInfoPtr_get_SystemVisible_Public_get_TutorialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669654);
		NativeMethodInfoPtr_set_SystemVisible_Public_set_Void_TutorialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669655);
		NativeMethodInfoPtr_get_ScreenData_Public_get_ScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669656);
		NativeMethodInfoPtr_set_ScreenData_Private_set_Void_ScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669657);
		NativeMethodInfoPtr_get_DLCQuestData_Public_get_PlayerDLCQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669658);
		NativeMethodInfoPtr_set_DLCQuestData_Private_set_Void_PlayerDLCQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669659);
		NativeMethodInfoPtr_get_ChapterId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669660);
		NativeMethodInfoPtr_set_ChapterId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669661);
		NativeMethodInfoPtr_get_IsGameClear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669662);
		NativeMethodInfoPtr_ApplySave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669663);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669664);
		NativeMethodInfoPtr_SetCustomized_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669665);
		NativeMethodInfoPtr_GetCustomized_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669666);
		NativeMethodInfoPtr_GetNewGamePlusData_Public_PlayerProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669667);
		NativeMethodInfoPtr_GetChapterId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669668);
		NativeMethodInfoPtr_SetChapterId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669669);
		NativeMethodInfoPtr_SetGameClear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100669671);
	}

	/// <summary>
	/// Direct access to the native bool field behind IsEmpty. Value fields hold no reference, so
	/// they are written with a plain store and need no write barrier.
	/// </summary>
	public unsafe bool _IsEmpty_k__BackingField
	{
		get
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEmpty_k__BackingField);
			// The slot at the field offset is read as a bool. No native getter runs, so the raw
			// stored value is returned.
			return *(bool*)(void*)v;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEmpty_k__BackingField);
			*(bool*)(void*)v = value;
		}
	}

	/// <summary>
	/// Direct access to the native field behind cultivationData. Reads wrap the stored pointer;
	/// writes use the write barrier because the field holds a reference.
	/// </summary>
	public unsafe PlayerCultivationData _cultivationData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cultivationData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerCultivationData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cultivationData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for AVGData, bypassing the native getter and setter, with the same null
	/// mapping in both directions.
	/// </summary>
	public unsafe AVGData _AVGData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AVGData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AVGData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AVGData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for BattleData. Assigning null stores a zero pointer through the barrier
	/// call.
	/// </summary>
	public unsafe BattleData _BattleData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for QuestData. It changes the stored reference without calling the native
	/// setter.
	/// </summary>
	public unsafe PlayerQuestData _QuestData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerQuestData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for TutorialData, wrapped or nulled the same way as the invoked getter's
	/// result.
	/// </summary>
	public unsafe TutorialData _TutorialData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TutorialData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TutorialType value is read and written in place at the field offset. Being a value, it
	/// needs no barrier and has no null case.
	/// </summary>
	public unsafe TutorialType _SystemUnlocked_k__BackingField
	{
		get
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemUnlocked_k__BackingField);
			return *(TutorialType*)(void*)v;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemUnlocked_k__BackingField);
			*(TutorialType*)(void*)v = value;
		}
	}

	/// <summary>
	/// The same in-place enum access for the SystemVisible field. This is the only member here that
	/// writes SystemVisible.
	/// </summary>
	public unsafe TutorialType _SystemVisible_k__BackingField
	{
		get
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemVisible_k__BackingField);
			return *(TutorialType*)(void*)v;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemVisible_k__BackingField);
			*(TutorialType*)(void*)v = value;
		}
	}

	/// <summary>
	/// Raw field access for ScreenData. It uses a write barrier for stores, since the field is a
	/// reference.
	/// </summary>
	public unsafe ScreenData _ScreenData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ScreenData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for DLCQuestData, with the same wrap-or-null read and barrier-protected
	/// write.
	/// </summary>
	public unsafe PlayerDLCQuestData _DLCQuestData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLCQuestData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerDLCQuestData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLCQuestData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The string field is read as a pointer and converted to a managed string.
	/// </summary>
	public unsafe string _ChapterId_k__BackingField
	{
		get
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)v);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write first converts the managed string into a native string, then stores its
			// pointer through the write barrier, since native strings are references too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field with no invoked accessor here. Reads and writes go straight to the GameClearType
	/// value at the field offset.
	/// </summary>
	public unsafe GameClearType GameClear
	{
		get
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameClear);
			return *(GameClearType*)(void*)v;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameClear);
			*(GameClearType*)(void*)v = value;
		}
	}

	/// <summary>
	/// Float field read and written in place. The unit and meaning of the number are whatever the
	/// native code stores.
	/// </summary>
	public unsafe float playTime
	{
		get
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime);
			return *(float*)(void*)v;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime);
			*(float*)(void*)v = value;
		}
	}

	/// <summary>
	/// Reference to a native list of strings. The returned wrapper operates on the native list
	/// itself, so changes through it show up on the native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ListLevelFinished
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListLevelFinished);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new native pointer through the write barrier. A null
			// value leaves the field zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListLevelFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
