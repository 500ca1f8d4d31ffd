/*
 * Exposes the settings values held by a native IL2CPP class as plain C# static properties, and
 * reads each one live from the native runtime on every access. The static constructor runs before
 * any property body can run. It resolves the native class, runs that class's initializer, and then
 * looks up one native method handle per property by token, storing each in a private static field.
 * Each getter invokes its handle with no instance and no arguments, turns a native exception into
 * a managed throw, and then converts the result. Strings go through the string converter, while
 * bool, float and int results arrive boxed and are read back by reinterpreting the unboxed payload
 * address. Nothing is cached on the managed side, so two reads of the same property can differ if
 * native state changes between them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Service;

/// <summary>
/// Being abstract, this class cannot be constructed directly. Every settings member is static and
/// needs no instance, and the single constructor only hands a native pointer to the base wrapper.
/// </summary>
public abstract class SettingsService : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the TextLanguage getter. As a static readonly IntPtr it starts as
	/// zero, and the C# runtime guarantees the static constructor has assigned it before any
	/// property body here can read it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TextLanguage_Public_Static_get_String_0;

	/// <summary>
	/// Each of these readonly handles is assigned exactly once, in the static constructor, and read
	/// by exactly one getter. When adding or renaming a setting, keep the field, its token
	/// assignment and its getter in step.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceLanguage_Public_Static_get_String_0;

	/// <summary>
	/// The getter that uses this handle unboxes a one-byte bool, so the native method behind its
	/// token must return a boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkipUnreadText_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvgSuspendVoice_Public_Static_get_Boolean_0;

	/// <summary>
	/// The getter fed by this handle reads four bytes as a float, so the native method behind the
	/// token must return a single-precision value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AvgTextDisplaySpeed_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvgAuto_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvgAutoPendingTime_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvgAutoPendingTimeVoiceOver_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageNumbers_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Vibration_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PauseGameWhileInactive_Public_Static_get_Boolean_0;

	/// <summary>
	/// The getter for this handle unboxes an int. It is one of only two int-returning entries; the
	/// other is the antialiasing handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BGMDisplay_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumeMaster_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumeMusic_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumeAmbient_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumeVoice_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumeSE_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumeSystem_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MuteWhileInactive_Public_Static_get_Boolean_0;

	/// <summary>
	/// This handle and the twelve after it, through Heal, all feed string getters. They use the
	/// string conversion path rather than unboxing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Attack1_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attack2_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dash_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSwitch_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Qte_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPhaseA_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPhaseB_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPhaseC_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Interact_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalStrike_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShellBrokenSkill_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Heal_Public_Static_get_String_0;

	/// <summary>
	/// This is the first of ten consecutive handles whose getters all unbox a bool. The run ends
	/// with the ConfirmReturnToDesktopAVGESC handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmReturnToDesktopArpg_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmBattleRetry_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmQuestStart_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmLoadData_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmOverwriteSaveData_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmEnterTrainingRoom_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmExitTrainingRoom_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmPrepareAndRetry_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmStartBattle_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmReturnToDesktopAVGESC_Public_Static_get_Boolean_0;

	/// <summary>
	/// The Graphics_ handles mix four result types: three strings, three floats, one int and one
	/// bool. Each getter's conversion must match its own native return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_displayMode_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_resolution_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_rescaleRender_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_brightness_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_antialiasing_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_framerate_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_motionblur_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_cursorScale_Public_Static_get_Single_0;

	/// <summary>
	/// Support_difficulty is the only string among the Support_ handles. The six handles after it
	/// all feed bool getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Support_difficulty_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support_MaxHp_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support_ATK_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support_GPATK_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support_dashCDR_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support_autoExLight_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support_autoRescue_Public_Static_get_Boolean_0;

	/// <summary>
	/// Returns the TextLanguage value as a managed string by calling the native static getter
	/// through its stored handle. Every access makes a fresh native call, so code that needs one
	/// consistent value across several uses should read it once into a local.
	/// </summary>
	public static unsafe string TextLanguage {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 325988, RefRangeEnd = 325989, XrefRangeStart = 325976, XrefRangeEnd = 325988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Receives the native exception pointer from the invoke. It is nonzero only when the
			// native getter threw.
			IntPtr intPtr2;
			// This is a static call: default(IntPtr) is the null instance, and the null argument
			// array matches a getter with no parameters. The returned pointer refers to a native
			// string object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextLanguage_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			// This check must run before the result is used. When the native side threw, obj holds
			// no valid string, and this call rethrows the error as a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the native string object into a managed string for the caller. After this
			// point the result no longer depends on the raw pointer.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Follows the same string path as TextLanguage but through its own handle. The two getters
	/// share no state, so a failure in one native call leaves the other unaffected.
	/// </summary>
	public static unsafe string VoiceLanguage {
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 326001, RefRangeEnd = 326010, XrefRangeStart = 325989, XrefRangeEnd = 326001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceLanguage_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns SkipUnreadText as a bool. The native invoke hands back a boxed value, which is
	/// unboxed below rather than converted like a string.
	/// </summary>
	public static unsafe bool SkipUnreadText {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326022, RefRangeEnd = 326023, XrefRangeStart = 326010, XrefRangeEnd = 326022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			// For a value-type return, il2cpp_runtime_invoke yields a boxed object, so obj points
			// at a box and not at the bool itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipUnreadText_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the payload inside the box, and the bool*
			// read takes one byte from it. For example, a native true is the single byte 01 there.
			// If the native return type ever changed, this read would pick up the wrong bytes
			// instead of failing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads AvgSuspendVoice through the same box-then-unbox path as SkipUnreadText. If the native
	/// getter throws, the exception surfaces before any unboxing happens.
	/// </summary>
	public static unsafe bool AvgSuspendVoice {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326035, RefRangeEnd = 326036, XrefRangeStart = 326023, XrefRangeEnd = 326035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgSuspendVoice_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns AvgTextDisplaySpeed as a float, reading the four-byte payload of the boxed native
	/// result.
	/// </summary>
	public static unsafe float AvgTextDisplaySpeed {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 326048, RefRangeEnd = 326051, XrefRangeStart = 326036, XrefRangeEnd = 326048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgTextDisplaySpeed_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The cast reinterprets four bytes as an IEEE single. For example, a stored 0.5 sits
			// as the bytes 00 00 00 3F on a little-endian machine and is read back as 0.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns AvgAuto as a bool. This is a live read, so a value fetched once can go stale if the
	/// native setting is changed afterwards.
	/// </summary>
	public static unsafe bool AvgAuto {
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 326063, RefRangeEnd = 326071, XrefRangeStart = 326051, XrefRangeEnd = 326063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgAuto_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns AvgAutoPendingTime as a float through its own handle. No range is enforced here, so
	/// whatever the native getter returns is passed through unchanged.
	/// </summary>
	public static unsafe float AvgAutoPendingTime {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326071, XrefRangeEnd = 326083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgAutoPendingTime_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Float getter for AvgAutoPendingTimeVoiceOver. It is separate from AvgAutoPendingTime, so the
	/// two values can differ and each costs one native call.
	/// </summary>
	public static unsafe float AvgAutoPendingTimeVoiceOver {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326083, XrefRangeEnd = 326095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgAutoPendingTimeVoiceOver_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns DamageNumbers as a bool. A native exception is rethrown by RaiseExceptionIfNecessary
	/// rather than being turned into false.
	/// </summary>
	public static unsafe bool DamageNumbers {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326107, RefRangeEnd = 326108, XrefRangeStart = 326095, XrefRangeEnd = 326107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageNumbers_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Vibration as a bool by unboxing the native result. Each read is independent of the
	/// other settings.
	/// </summary>
	public static unsafe bool Vibration {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326120, RefRangeEnd = 326121, XrefRangeStart = 326108, XrefRangeEnd = 326120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vibration_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter for PauseGameWhileInactive. It follows the same three steps as the other bool
	/// getters: invoke, raise any native exception, then unbox.
	/// </summary>
	public static unsafe bool PauseGameWhileInactive {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326121, XrefRangeEnd = 326133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseGameWhileInactive_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns BGMDisplay as an int. The code applies no range or meaning to the number, so callers
	/// must interpret its values themselves.
	/// </summary>
	public static unsafe int BGMDisplay {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326145, RefRangeEnd = 326146, XrefRangeStart = 326133, XrefRangeEnd = 326145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BGMDisplay_Public_Static_get_Int32_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads four bytes at the unboxed address as a signed int. For example, a native value
			// of 2 arrives as the bytes 02 00 00 00 and comes back as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns VolumeMaster as a float. This is the first of six consecutive volume getters that
	/// each make their own native call.
	/// </summary>
	public static unsafe float VolumeMaster {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326146, XrefRangeEnd = 326158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeMaster_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Float getter for VolumeMusic. Nothing here combines it with VolumeMaster, so any scaling
	/// between the two is left to callers.
	/// </summary>
	public static unsafe float VolumeMusic {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326158, XrefRangeEnd = 326170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeMusic_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns VolumeAmbient as a float through the same unboxing path as the other volume getters.
	/// </summary>
	public static unsafe float VolumeAmbient {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326170, XrefRangeEnd = 326182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeAmbient_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Float getter for VolumeVoice. Because values are not clamped, callers that assume a bounded
	/// range should check the value themselves.
	/// </summary>
	public static unsafe float VolumeVoice {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326182, XrefRangeEnd = 326194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeVoice_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns VolumeSE as a float read from the boxed native result. A native exception aborts the
	/// read before unboxing.
	/// </summary>
	public static unsafe float VolumeSE {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326194, XrefRangeEnd = 326206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeSE_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Float getter for VolumeSystem, the last of the six volume entries. Reading all six means six
	/// separate native invokes.
	/// </summary>
	public static unsafe float VolumeSystem {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326206, XrefRangeEnd = 326218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeSystem_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns MuteWhileInactive as a bool. It is independent of PauseGameWhileInactive, so both
	/// can be read and combined by callers.
	/// </summary>
	public static unsafe bool MuteWhileInactive {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326230, RefRangeEnd = 326231, XrefRangeStart = 326218, XrefRangeEnd = 326230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MuteWhileInactive_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Attack1 as a managed string. It takes the string path, so no unboxing is involved
	/// and the result is a reference type.
	/// </summary>
	public static unsafe string Attack1 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326231, XrefRangeEnd = 326243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attack1_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// String getter for Attack2. Its handle is distinct from Attack1's, and each read makes its
	/// own native call.
	/// </summary>
	public static unsafe string Attack2 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326243, XrefRangeEnd = 326255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attack2_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns Dash as a managed string converted from the native string object.
	/// </summary>
	public static unsafe string Dash {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326255, XrefRangeEnd = 326267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dash_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// String getter for PlayerSwitch. Native exceptions surface as managed exceptions before any
	/// string conversion happens.
	/// </summary>
	public static unsafe string PlayerSwitch {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326267, XrefRangeEnd = 326279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSwitch_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns Qte as a managed string through its own stored handle.
	/// </summary>
	public static unsafe string Qte {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326279, XrefRangeEnd = 326291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Qte_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// String getter for PlayerPhaseA. It is the first of three phase entries, each with its own
	/// handle and native call.
	/// </summary>
	public static unsafe string PlayerPhaseA {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326291, XrefRangeEnd = 326303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPhaseA_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns PlayerPhaseB as a managed string. It shares the string conversion path with
	/// PlayerPhaseA but no data.
	/// </summary>
	public static unsafe string PlayerPhaseB {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326303, XrefRangeEnd = 326315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPhaseB_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// String getter for PlayerPhaseC, the last of the three phase entries.
	/// </summary>
	public static unsafe string PlayerPhaseC {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326315, XrefRangeEnd = 326327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPhaseC_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns Interact as a managed string read freshly on each access.
	/// </summary>
	public static unsafe string Interact {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326327, XrefRangeEnd = 326339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interact_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// String getter for FinalStrike. The value is whatever string the native getter returns at
	/// call time.
	/// </summary>
	public static unsafe string FinalStrike {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326339, XrefRangeEnd = 326351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalStrike_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns ShellBrokenSkill as a managed string through its own handle.
	/// </summary>
	public static unsafe string ShellBrokenSkill {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326351, XrefRangeEnd = 326363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellBrokenSkill_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// String getter for Heal, the last of the thirteen consecutive string getters that begin with
	/// Attack1.
	/// </summary>
	public static unsafe string Heal {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326363, XrefRangeEnd = 326375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Heal_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns ConfirmReturnToDesktopArpg as a bool. This is the first of ten bool getters whose
	/// names start with Confirm.
	/// </summary>
	public static unsafe bool ConfirmReturnToDesktopArpg {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326387, RefRangeEnd = 326388, XrefRangeStart = 326375, XrefRangeEnd = 326387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmReturnToDesktopArpg_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter for ConfirmBattleRetry. If the native getter throws, the read fails with a
	/// managed exception rather than returning false.
	/// </summary>
	public static unsafe bool ConfirmBattleRetry {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 326400, RefRangeEnd = 326402, XrefRangeStart = 326388, XrefRangeEnd = 326400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmBattleRetry_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns ConfirmQuestStart as a bool unboxed from the native result.
	/// </summary>
	public static unsafe bool ConfirmQuestStart {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326402, XrefRangeEnd = 326414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmQuestStart_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter for ConfirmLoadData. Each Confirm flag is fetched independently, so reading
	/// several means several native calls.
	/// </summary>
	public static unsafe bool ConfirmLoadData {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326414, XrefRangeEnd = 326426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmLoadData_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns ConfirmOverwriteSaveData as a bool by reading one byte at the unboxed address.
	/// </summary>
	public static unsafe bool ConfirmOverwriteSaveData {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326426, XrefRangeEnd = 326438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmOverwriteSaveData_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter for ConfirmEnterTrainingRoom. It is independent of ConfirmExitTrainingRoom,
	/// which has its own handle.
	/// </summary>
	public static unsafe bool ConfirmEnterTrainingRoom {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326438, XrefRangeEnd = 326450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmEnterTrainingRoom_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns ConfirmExitTrainingRoom as a bool through its own native call.
	/// </summary>
	public static unsafe bool ConfirmExitTrainingRoom {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326450, XrefRangeEnd = 326462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmExitTrainingRoom_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter for ConfirmPrepareAndRetry. It is distinct from ConfirmBattleRetry, so the two
	/// flags can differ.
	/// </summary>
	public static unsafe bool ConfirmPrepareAndRetry {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326462, XrefRangeEnd = 326474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmPrepareAndRetry_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns ConfirmStartBattle as a bool unboxed from the boxed native result.
	/// </summary>
	public static unsafe bool ConfirmStartBattle {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326474, XrefRangeEnd = 326486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmStartBattle_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter for ConfirmReturnToDesktopAVGESC, the last of the ten Confirm flags. It is
	/// separate from ConfirmReturnToDesktopArpg.
	/// </summary>
	public static unsafe bool ConfirmReturnToDesktopAVGESC {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326486, XrefRangeEnd = 326498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmReturnToDesktopAVGESC_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Graphics_displayMode as a string. The mode comes back as text, not as an enum or
	/// number, so callers must parse it themselves.
	/// </summary>
	public static unsafe string Graphics_displayMode {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326498, XrefRangeEnd = 326510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_displayMode_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// String getter for Graphics_resolution. The value arrives as a string, so any width and
	/// height must be parsed out by callers.
	/// </summary>
	public static unsafe string Graphics_resolution {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326522, RefRangeEnd = 326523, XrefRangeStart = 326510, XrefRangeEnd = 326522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_resolution_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns Graphics_rescaleRender as a float by reading four bytes from the unboxed payload.
	/// </summary>
	public static unsafe float Graphics_rescaleRender {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326523, XrefRangeEnd = 326535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_rescaleRender_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Float getter for Graphics_brightness. No range check is applied before returning.
	/// </summary>
	public static unsafe float Graphics_brightness {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326535, XrefRangeEnd = 326547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_brightness_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Graphics_antialiasing as an int. Like BGMDisplay, it reads a four-byte signed value
	/// from the unboxed address.
	/// </summary>
	public static unsafe int Graphics_antialiasing {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326547, XrefRangeEnd = 326559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_antialiasing_Public_Static_get_Int32_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// String getter for Graphics_framerate. The value is returned as text rather than as a number,
	/// so callers must convert it before any arithmetic.
	/// </summary>
	public static unsafe string Graphics_framerate {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326559, XrefRangeEnd = 326571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_framerate_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns Graphics_motionblur as a bool. It is the only bool among the Graphics_ getters.
	/// </summary>
	public static unsafe bool Graphics_motionblur {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326571, XrefRangeEnd = 326583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_motionblur_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Float getter for Graphics_cursorScale, read live through the same unboxing path as the other
	/// float getters.
	/// </summary>
	public static unsafe float Graphics_cursorScale {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326595, RefRangeEnd = 326596, XrefRangeStart = 326583, XrefRangeEnd = 326595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_cursorScale_Public_Static_get_Single_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Support_difficulty as a string. It is the only non-bool getter among the Support_
	/// entries.
	/// </summary>
	public static unsafe string Support_difficulty {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326596, XrefRangeEnd = 326608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support_difficulty_Public_Static_get_String_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Bool getter for Support_MaxHp. It is the first of six Support_ flags, and each makes a
	/// separate native call.
	/// </summary>
	public static unsafe bool Support_MaxHp {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326620, RefRangeEnd = 326621, XrefRangeStart = 326608, XrefRangeEnd = 326620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support_MaxHp_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Support_ATK as a bool unboxed from the native result.
	/// </summary>
	public static unsafe bool Support_ATK {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326633, RefRangeEnd = 326634, XrefRangeStart = 326621, XrefRangeEnd = 326633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support_ATK_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter for Support_GPATK. Its handle is distinct from Support_ATK's, so the two flags
	/// are read independently.
	/// </summary>
	public static unsafe bool Support_GPATK {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326646, RefRangeEnd = 326647, XrefRangeStart = 326634, XrefRangeEnd = 326646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support_GPATK_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Support_dashCDR as a bool through its own handle.
	/// </summary>
	public static unsafe bool Support_dashCDR {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326659, RefRangeEnd = 326660, XrefRangeStart = 326647, XrefRangeEnd = 326659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support_dashCDR_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter for Support_autoExLight. A native exception is rethrown before the one-byte
	/// read.
	/// </summary>
	public static unsafe bool Support_autoExLight {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326672, RefRangeEnd = 326673, XrefRangeStart = 326660, XrefRangeEnd = 326672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support_autoExLight_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Support_autoRescue as a bool. It is the last of the 56 getters and uses the last
	/// handle the static constructor assigns.
	/// </summary>
	public static unsafe bool Support_autoRescue {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326685, RefRangeEnd = 326686, XrefRangeStart = 326673, XrefRangeEnd = 326685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support_autoRescue_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this class. It fills every handle
	/// the getters depend on, so if it throws, no property here can be used.
	/// </summary>
	static SettingsService()
	{
		// Resolves the native class by assembly file name, namespace and class name, and stores it
		// in the shared per-type slot. Every GetIl2CppMethodByToken call below reads that slot, so
		// this assignment must come first.
		Il2CppClassPointerStore<SettingsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "SettingsService");
		// Runs the native class's static initialization before any handle is looked up or any
		// getter invoked, so the native getters find their class already initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsService>.NativeClassPtr);
		// Tokens run consecutively from 100680580 here to 100680635 for the last handle, 56 in
		// all, one per field in declaration order. Inserting a setting means keeping this order
		// and numbering consistent.
		NativeMethodInfoPtr_get_TextLanguage_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680580);
		NativeMethodInfoPtr_get_VoiceLanguage_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680581);
		NativeMethodInfoPtr_get_SkipUnreadText_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680582);
		NativeMethodInfoPtr_get_AvgSuspendVoice_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680583);
		NativeMethodInfoPtr_get_AvgTextDisplaySpeed_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680584);
		NativeMethodInfoPtr_get_AvgAuto_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680585);
		NativeMethodInfoPtr_get_AvgAutoPendingTime_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680586);
		NativeMethodInfoPtr_get_AvgAutoPendingTimeVoiceOver_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680587);
		NativeMethodInfoPtr_get_DamageNumbers_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680588);
		NativeMethodInfoPtr_get_Vibration_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680589);
		NativeMethodInfoPtr_get_PauseGameWhileInactive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680590);
		// Token 100680591 is 100680580 plus 11, the twelfth in the sequence, matching BGMDisplay's
		// place as the twelfth declared field.
		NativeMethodInfoPtr_get_BGMDisplay_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680591);
		NativeMethodInfoPtr_get_VolumeMaster_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680592);
		NativeMethodInfoPtr_get_VolumeMusic_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680593);
		NativeMethodInfoPtr_get_VolumeAmbient_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680594);
		NativeMethodInfoPtr_get_VolumeVoice_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680595);
		NativeMethodInfoPtr_get_VolumeSE_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680596);
		NativeMethodInfoPtr_get_VolumeSystem_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680597);
		NativeMethodInfoPtr_get_MuteWhileInactive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680598);
		// Attack1 takes 100680599, which is 580 plus 19, so it is the twentieth handle. The string
		// block it starts runs through 100680610 for Heal.
		NativeMethodInfoPtr_get_Attack1_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680599);
		NativeMethodInfoPtr_get_Attack2_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680600);
		NativeMethodInfoPtr_get_Dash_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680601);
		NativeMethodInfoPtr_get_PlayerSwitch_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680602);
		NativeMethodInfoPtr_get_Qte_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680603);
		NativeMethodInfoPtr_get_PlayerPhaseA_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680604);
		NativeMethodInfoPtr_get_PlayerPhaseB_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680605);
		NativeMethodInfoPtr_get_PlayerPhaseC_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680606);
		NativeMethodInfoPtr_get_Interact_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680607);
		NativeMethodInfoPtr_get_FinalStrike_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680608);
		NativeMethodInfoPtr_get_ShellBrokenSkill_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680609);
		NativeMethodInfoPtr_get_Heal_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680610);
		// Token 100680611 begins the Confirm block as the thirty-second handle. The ten Confirm
		// tokens run through 100680620.
		NativeMethodInfoPtr_get_ConfirmReturnToDesktopArpg_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680611);
		NativeMethodInfoPtr_get_ConfirmBattleRetry_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680612);
		NativeMethodInfoPtr_get_ConfirmQuestStart_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680613);
		NativeMethodInfoPtr_get_ConfirmLoadData_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680614);
		NativeMethodInfoPtr_get_ConfirmOverwriteSaveData_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680615);
		NativeMethodInfoPtr_get_ConfirmEnterTrainingRoom_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680616);
		NativeMethodInfoPtr_get_ConfirmExitTrainingRoom_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680617);
		NativeMethodInfoPtr_get_ConfirmPrepareAndRetry_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680618);
		NativeMethodInfoPtr_get_ConfirmStartBattle_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680619);
		NativeMethodInfoPtr_get_ConfirmReturnToDesktopAVGESC_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680620);
		// Graphics_displayMode takes 100680621, the forty-second token. The eight Graphics_
		// handles occupy 100680621 through 100680628.
		NativeMethodInfoPtr_get_Graphics_displayMode_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680621);
		NativeMethodInfoPtr_get_Graphics_resolution_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680622);
		NativeMethodInfoPtr_get_Graphics_rescaleRender_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680623);
		NativeMethodInfoPtr_get_Graphics_brightness_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680624);
		NativeMethodInfoPtr_get_Graphics_antialiasing_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680625);
		NativeMethodInfoPtr_get_Graphics_framerate_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680626);
		NativeMethodInfoPtr_get_Graphics_motionblur_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680627);
		NativeMethodInfoPtr_get_Graphics_cursorScale_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680628);
		// Support_difficulty takes 100680629, the fiftieth token. The remaining six Support_
		// handles use 100680630 to 100680635.
		NativeMethodInfoPtr_get_Support_difficulty_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680629);
		NativeMethodInfoPtr_get_Support_MaxHp_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680630);
		NativeMethodInfoPtr_get_Support_ATK_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680631);
		NativeMethodInfoPtr_get_Support_GPATK_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680632);
		NativeMethodInfoPtr_get_Support_dashCDR_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680633);
		NativeMethodInfoPtr_get_Support_autoExLight_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680634);
		// This is the final assignment, with token 100680635 as the fifty-sixth. After it, every
		// field that a getter reads has been set.
		NativeMethodInfoPtr_get_Support_autoRescue_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsService>.NativeClassPtr, 100680635);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base wrapper. Because the class
	/// is abstract, only a derived type can call this constructor, and none of the static
	/// properties use the resulting instance.
	/// </summary>
	public SettingsService(IntPtr pointer)
		: base(pointer)
	{
	}
}
