/*
 * Exposes named static string values of the native `GlobalConstant` class as managed C#
 * properties, each backed by its own native static field. Every getter passes the address of a
 * pointer-sized local to `il2cpp_field_static_get_value`, which fills it with the field's native
 * string handle, and then converts that handle with `Il2CppStringToManaged`. Every setter goes the
 * other way: it turns the managed string into a native string with `ManagedStringToIl2Cpp` and
 * writes that pointer into the field. Nothing is cached on the managed side, so each read reflects
 * the native field's value at that moment. Reads and writes of different properties touch separate
 * fields and need no particular call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
	/// <summary>
	/// Serves as the pattern for every property below: a getter that copies the static field's
	/// handle out and converts it, and a setter that converts and stores. Each property pairs with
	/// its own field-info pointer, and mixing up the pointer would read or write a different field.
	/// </summary>
	public static unsafe string VolumeSystem
	{
		get
		{
			// Holds the native string handle for one read; it is pointer-sized because the static
			// field stores a reference to a native string object, not the characters themselves.
			nint myStr;
			// Writes the field's current handle into `myStr` through its address, so `myStr` is
			// assigned by this call before it is used on the next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VolumeSystem, &myStr);
			// Runs on every read, so a value changed from the native side since the last read
			// shows up here without any refresh step.
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			// Converts first, then stores. `ToPointer` turns the returned `nint` into the `void*`
			// the runtime call expects, and afterwards the native field refers to the new native
			// string object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VolumeSystem, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string MuteWhileInactive
	{
		get
		{
			// Like every getter here, this must run the native read before the conversion, since
			// the conversion works on whatever handle `myStr` holds at that point.
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MuteWhileInactive, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			// A write here replaces the stored reference for this one field only; the neighbouring
			// properties keep their own fields and values.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MuteWhileInactive, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Begins a run of properties, through `Heal`, with the same get and set shape; only the
	/// field-info pointer differs between them.
	/// </summary>
	public static unsafe string Attack1
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attack1, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attack1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Uses a separate field from `Attack1`, so the two can hold different strings even though
	/// their names differ by a single digit.
	/// </summary>
	public static unsafe string Attack2
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attack2, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attack2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Dash
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dash, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dash, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string PlayerSwitch
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerSwitch, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerSwitch, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Qte
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Qte, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Qte, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// `PlayerPhaseA`, `PlayerPhaseB` and `PlayerPhaseC` are three independent fields; setting one
	/// does not change the others.
	/// </summary>
	public static unsafe string PlayerPhaseA
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerPhaseA, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerPhaseA, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string PlayerPhaseB
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerPhaseB, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerPhaseB, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string PlayerPhaseC
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerPhaseC, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerPhaseC, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Interact
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interact, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Interact, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string FinalStrike
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinalStrike, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FinalStrike, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ShellBrokenSkill
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShellBrokenSkill, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShellBrokenSkill, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Heal
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Heal, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Heal, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Begins the `Confirm` run of properties. Each one reads and writes its own static field, with
	/// no shared state between them.
	/// </summary>
	public static unsafe string ConfirmReturnToDesktopArpg
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmReturnToDesktopArpg, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmReturnToDesktopArpg, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same shape as the others: each get returns a fresh conversion of the current native handle
	/// and keeps no managed copy.
	/// </summary>
	public static unsafe string ConfirmBattleRetry
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmBattleRetry, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmBattleRetry, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ConfirmQuestStart
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmQuestStart, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmQuestStart, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ConfirmLoadData
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmLoadData, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmLoadData, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// A set here stores the converted string at once; no validation or comparison with the old
	/// value happens in this property.
	/// </summary>
	public static unsafe string ConfirmOverwriteSaveData
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmOverwriteSaveData, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmOverwriteSaveData, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ConfirmEnterTrainingRoom
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmEnterTrainingRoom, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmEnterTrainingRoom, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ConfirmExitTrainingRoom
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmExitTrainingRoom, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmExitTrainingRoom, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ConfirmPrepareAndRetry
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmPrepareAndRetry, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmPrepareAndRetry, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ConfirmStartBattle
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmStartBattle, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmStartBattle, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Has its own field-info pointer, separate from `ConfirmReturnToDesktopArpg`, so the two names
	/// never share a value despite their common prefix.
	/// </summary>
	public static unsafe string ConfirmReturnToDesktopAVGESC
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmReturnToDesktopAVGESC, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmReturnToDesktopAVGESC, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Begins the `Graphics_` run of properties. Their type is `string`, so any caller that treats
	/// one as a number has to parse it first.
	/// </summary>
	public static unsafe string Graphics_displayMode
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graphics_displayMode, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graphics_displayMode, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reading this twice in a row can give different results if native code writes the field in
	/// between, because each get goes back to the field.
	/// </summary>
	public static unsafe string Graphics_resolution
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graphics_resolution, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graphics_resolution, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Graphics_rescaleRender
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graphics_rescaleRender, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graphics_rescaleRender, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Graphics_brightness
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graphics_brightness, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graphics_brightness, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Graphics_antialiasing
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graphics_antialiasing, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graphics_antialiasing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same conversion path as the other `Graphics_` entries. The setter expects a managed string,
	/// and that string becomes a new native string on every set.
	/// </summary>
	public static unsafe string Graphics_framerate
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graphics_framerate, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graphics_framerate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Graphics_motionblur
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graphics_motionblur, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graphics_motionblur, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Ends the `Graphics_` run of properties; everything else in the property matches the pattern
	/// above.
	/// </summary>
	public static unsafe string Graphics_cursorScale
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graphics_cursorScale, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graphics_cursorScale, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Begins the `Support_` run of properties. Like the others, each maps one-to-one onto its own
	/// native static field.
	/// </summary>
	public static unsafe string Support_difficulty
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Support_difficulty, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Support_difficulty, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Support_MaxHp
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Support_MaxHp, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Support_MaxHp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// `Support_ATK` and `Support_GPATK` are distinct fields with distinct field-info pointers,
	/// even though the names overlap.
	/// </summary>
	public static unsafe string Support_ATK
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Support_ATK, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Support_ATK, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Support_GPATK
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Support_GPATK, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Support_GPATK, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Support_dashCDR
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Support_dashCDR, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Support_dashCDR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Support_autoExLight
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Support_autoExLight, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Support_autoExLight, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Ends the `Support_` run of properties; its get and set work exactly like those of its
	/// neighbours.
	/// </summary>
	public static unsafe string Support_autoRescue
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Support_autoRescue, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Support_autoRescue, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The name is used as it stands. It identifies this property's field-info pointer, so renaming
	/// the property alone would not change which native field it reaches.
	/// </summary>
	public static unsafe string TUTORIAL_Queset
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TUTORIAL_Queset, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TUTORIAL_Queset, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Begins the rest of the `TUTORIAL_` run of properties, each an independent static string
	/// field read and written through the runtime.
	/// </summary>
	public static unsafe string TUTORIAL_Prepare
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TUTORIAL_Prepare, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TUTORIAL_Prepare, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string TUTORIAL_Bless
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TUTORIAL_Bless, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TUTORIAL_Bless, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string TUTORIAL_GameClear
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TUTORIAL_GameClear, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TUTORIAL_GameClear, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string TUTORIAL_QuestReviewEnding
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TUTORIAL_QuestReviewEnding, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TUTORIAL_QuestReviewEnding, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Ends the `TUTORIAL_` run of properties; the same read-then-convert and convert-then-store
	/// order applies.
	/// </summary>
	public static unsafe string TUTORIAL_AfterStory
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TUTORIAL_AfterStory, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TUTORIAL_AfterStory, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Begins the `UiSe_` run of properties, which runs to the end of the class and uses the same
	/// static field access as everything above.
	/// </summary>
	public static unsafe string UiSe_Fallback
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_Fallback, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_Fallback, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string UiSe_GeneralButtonHighlight
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GeneralButtonHighlight, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GeneralButtonHighlight, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// `UiSe_GeneralButtonHighlight`, `UiSe_GeneralButtonPressed` and `UiSe_GeneralButtonDisabled`
	/// are separate fields, so setting one leaves the other two unchanged.
	/// </summary>
	public static unsafe string UiSe_GeneralButtonPressed
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GeneralButtonPressed, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GeneralButtonPressed, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Last property in this part of the class. A new entry added after it would need its own
	/// field-info pointer and the same getter and setter shape to reach a native field.
	/// </summary>
	public static unsafe string UiSe_GeneralButtonDisabled
	{
		get
		{
			nint myStr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GeneralButtonDisabled, &myStr);
			return IL2CPP.Il2CppStringToManaged(myStr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GeneralButtonDisabled, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}
