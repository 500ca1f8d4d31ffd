/*
 * Exposes the static fields of the runtime's GlobalConstant class to managed code as static
 * properties, each bound to one native field handle. Every getter copies the field's current value
 * out of the runtime on each call, so nothing is cached here and a change made by native code
 * shows on the next read. Integer and float fields are read-only from this side. String fields can
 * also be assigned, which points the shared static field at a new runtime string. The properties
 * do not call one another, so they can be used in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
	/// <summary>
	/// The getter hands the runtime the address of a stack int, and the runtime writes the field's
	/// raw bytes there. The local's type must keep the native field's size and layout, or the read
	/// comes back garbled or overruns the local. No setter is declared, so managed code can only
	/// observe this value.
	/// </summary>
	public unsafe static int InputForbid_Prepare
	{
		get
		{
			// Needs no starting value because the runtime call below fills it before it is
			// returned.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputForbid_Prepare, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read-only int pattern as InputForbid_Prepare, against its own field handle. The
	/// InputForbid_ values are fetched one call at a time and never combined here, so reading
	/// several is a series of separate reads.
	/// </summary>
	public unsafe static int InputForbid_Confirm
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputForbid_Confirm, &result);
			return result;
		}
	}

	public unsafe static int InputForbid_UI
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputForbid_UI, &result);
			return result;
		}
	}

	public unsafe static int InputForbid_Command
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputForbid_Command, &result);
			return result;
		}
	}

	/// <summary>
	/// A string field holds a pointer to a runtime string object. The getter reads that pointer
	/// into an IntPtr and converts it to a managed string on every access, so a caller reading it
	/// in a loop repeats the conversion each time.
	/// </summary>
	public unsafe static string ATTR_SuperArmor
	{
		get
		{
			// The local has pointer size to match the reference-typed field, unlike the int and
			// float locals used by the numeric properties.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_SuperArmor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Unlike the getter, which passes the address of a local, the setter converts the
			// managed string into a new runtime string and passes that object's pointer itself.
			// For reference-typed fields the runtime stores the pointer it is given into the
			// static slot, so the field then refers to the new string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_SuperArmor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ATTR_ActorControlSpeed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_ActorControlSpeed, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_ActorControlSpeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ATTR_LightModeKeepCost
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_LightModeKeepCost, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_LightModeKeepCost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set string pattern as the other ATTR_ properties. Each ATTR_ property touches only
	/// its own field handle, so assigning one leaves the rest unchanged.
	/// </summary>
	public unsafe static string ATTR_GPATK
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_GPATK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_GPATK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ATTR_SwitchCD and VALUE_SwitchCD further down are two separate fields with separate handles.
	/// Setting one has no effect on the other even though their names overlap.
	/// </summary>
	public unsafe static string ATTR_SwitchCD
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_SwitchCD, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_SwitchCD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ATTR_RescueRadius
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_RescueRadius, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_RescueRadius, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ATTR_SwitchATKMult
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_SwitchATKMult, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_SwitchATKMult, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ATTR_ExLightBallAttractRadius
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_ExLightBallAttractRadius, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_ExLightBallAttractRadius, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ATTR_LightConnectionRange
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_LightConnectionRange, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_LightConnectionRange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ATTR_StrongDefend
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTR_StrongDefend, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTR_StrongDefend, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The VALUE_ properties follow the same string pattern as the ATTR_ group. Any link between a
	/// VALUE_ string and an ATTR_ string exists only in the runtime data, not in these accessors.
	/// </summary>
	public unsafe static string VALUE_Hp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUE_Hp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALUE_Hp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VALUE_MP
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUE_MP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALUE_MP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VALUE_HpPercent
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUE_HpPercent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALUE_HpPercent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VALUE_SwitchCD
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUE_SwitchCD, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALUE_SwitchCD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning any BuffTag_ property rewrites a process-wide static field. From then on every
	/// native and managed reader sees the new text, not only the caller that set it.
	/// </summary>
	public unsafe static string BuffTag_Positive
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffTag_Positive, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffTag_Positive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BuffTag_Negative
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffTag_Negative, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffTag_Negative, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as the other BuffTag_ properties, each tied to its own field handle.
	/// </summary>
	public unsafe static string BuffTag_LoseControl
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffTag_LoseControl, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffTag_LoseControl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Held as a string like the groups above. The setter replaces it for all later readers in the
	/// process.
	/// </summary>
	public unsafe static string DOTween_LevelTimeScale
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOTween_LevelTimeScale, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DOTween_LevelTimeScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The settings path and SETTING_DATA_KEY are separate fields. Assigning one through its setter
	/// leaves the other as it was.
	/// </summary>
	public unsafe static string SETTINGS_FILE_PATH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTINGS_FILE_PATH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SETTINGS_FILE_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SETTING_DATA_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_DATA_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SETTING_DATA_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same pairing as the settings path and key: EVTRACK_FILE_PATH and
	/// EVTRACK_DATA_KEY are read and written independently.
	/// </summary>
	public unsafe static string EVTRACK_FILE_PATH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_FILE_PATH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_FILE_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EVTRACK_DATA_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_DATA_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_DATA_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int like the InputForbid_ values. These accessors only report the stored number
	/// and enforce no limit themselves.
	/// </summary>
	public unsafe static int MAX_LOG_COUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LOG_COUNT, &result);
			return result;
		}
	}

	/// <summary>
	/// Same string get/set pattern as the path properties above, against its own field handle.
	/// </summary>
	public unsafe static string VALNONEX_PREPICPATH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALNONEX_PREPICPATH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALNONEX_PREPICPATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SETTING_VOICE_FEEDBACK
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VOICE_FEEDBACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SETTING_VOICE_FEEDBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string like the rest. Reassigning it changes the value that every later read returns,
	/// while values already fetched keep the old text.
	/// </summary>
	public unsafe static string EXLIGHTSINGLE_POOL_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXLIGHTSINGLE_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXLIGHTSINGLE_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// NARRATIVE_BUBBLE_DESC and HIDDEN_BUBBLE_DESC are string fields with setters, unlike the two
	/// _DESC properties that follow.
	/// </summary>
	public unsafe static string NARRATIVE_BUBBLE_DESC
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NARRATIVE_BUBBLE_DESC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NARRATIVE_BUBBLE_DESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HIDDEN_BUBBLE_DESC
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDDEN_BUBBLE_DESC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIDDEN_BUBBLE_DESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite sharing the _DESC suffix with the bubble strings, this and THREE_CURVE_DESC are int
	/// fields read through an int local. They therefore have no setter and no string conversion.
	/// </summary>
	public unsafe static int LINEAR_CURVE_DESC
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LINEAR_CURVE_DESC, &result);
			return result;
		}
	}

	public unsafe static int THREE_CURVE_DESC
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREE_CURVE_DESC, &result);
			return result;
		}
	}

	/// <summary>
	/// Same string get/set pattern, with its own field handle.
	/// </summary>
	public unsafe static string SDCG_FRAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDCG_FRAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDCG_FRAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float fields use a float local so the runtime's four-byte write lands in a slot of matching
	/// size. CHARACTER_SORTING_MIN, CHARACTER_SORTING_MAX and CHARACTER_MAX_Z are each read on
	/// their own, and nothing here checks that the minimum is below the maximum.
	/// </summary>
	public unsafe static float CHARACTER_SORTING_MIN
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_SORTING_MIN, &result);
			return result;
		}
	}

	public unsafe static float CHARACTER_SORTING_MAX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_SORTING_MAX, &result);
			return result;
		}
	}

	public unsafe static float CHARACTER_MAX_Z
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_MAX_Z, &result);
			return result;
		}
	}

	/// <summary>
	/// Returned as one managed string. Any splitting into single characters is left to the caller.
	/// </summary>
	public unsafe static string CHINESE_PUNCTUATION
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHINESE_PUNCTUATION, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHINESE_PUNCTUATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int read through an int local, the same as the other numeric properties, with no
	/// setter.
	/// </summary>
	public unsafe static int CLONE_LENGTH
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLONE_LENGTH, &result);
			return result;
		}
	}

	/// <summary>
	/// The _Root properties all share the string get/set pattern, one field handle each.
	/// Reassigning one changes what every later read returns, not values already fetched.
	/// </summary>
	public unsafe static string Battle_UI_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Battle_UI_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Battle_UI_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AVG_UI_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVG_UI_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AVG_UI_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Quick_UI_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Quick_UI_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Quick_UI_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gallery_Esc_Root and AVG_Esc_Root are distinct fields, so setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe static string Gallery_Esc_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gallery_Esc_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gallery_Esc_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AVG_Esc_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVG_Esc_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AVG_Esc_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AVG_Keyword_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVG_Keyword_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AVG_Keyword_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as the other _Root properties, against its own handle.
	/// </summary>
	public unsafe static string Valnonex_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Valnonex_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Valnonex_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Debate_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Debate_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Debate_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Desktop_UI_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Desktop_UI_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Desktop_UI_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Narrative_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Narrative_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Narrative_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Setting_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Setting_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Setting_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Quest_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Quest_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Quest_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Quest_Root, Quest_Review_Root and Quest_Transition_Root are three independent fields.
	/// Updating one through its setter does not carry over to the others.
	/// </summary>
	public unsafe static string Quest_Review_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Quest_Review_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Quest_Review_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last _Root property. Like every string property in this class, each read crosses into
	/// the runtime and each write replaces the stored string pointer.
	/// </summary>
	public unsafe static string Quest_Transition_Root
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Quest_Transition_Root, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Quest_Transition_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
