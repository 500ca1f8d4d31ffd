/*
 * Exposes native static string fields of the runtime type as managed static string properties,
 * each with a getter and a setter. A get copies the pointer-sized string reference out of the
 * native field into a local and converts it to a managed string. A set converts the managed string
 * to a runtime string first and then writes that reference into the field. Nothing is cached, so
 * every access goes through the native field and sees whatever native or managed code last stored
 * there. No call order is needed between properties, and each touches only its own field handle.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes its own native static field through the handle named after it. If this
	/// block is copied for another field, the handle in both the getter and the setter must be
	/// changed together; otherwise the two accessors would read one field and write a different
	/// one.
	/// </summary>
	public static unsafe string EVTRACK_MINIDRAMA
	{
		get
		{
			// The native field stores a pointer-sized reference to a runtime string object, so the
			// local is a nint rather than a managed string. It is left unassigned because the next
			// call fills it in.
			nint val;
			// Copies the field's current reference into val by its address, which is why the
			// property is declared unsafe. The conversion below must come after this call, since
			// val holds nothing meaningful before it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_MINIDRAMA, (void*)(&val));
			// Turns the runtime string reference into a managed string on every read, so two reads
			// in a row each repeat both the native call and the conversion.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Converts first and then passes the resulting runtime string reference to the native
			// setter as its value argument. The write replaces the shared static field itself, so
			// any later reader of this field, whether native code or this getter, sees the new
			// text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_MINIDRAMA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Named without the EVTRACK prefix but built the same way as its neighbours. Its handle is
	/// distinct, so assigning it leaves the surrounding fields unchanged.
	/// </summary>
	public static unsafe string CHARACTER_MANUAL
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_MANUAL, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARACTER_MANUAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string EVTRACK_OTHERS
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_OTHERS, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_OTHERS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Because the getter reads the field at the moment of access, a value copied into a local
	/// earlier does not follow later assignments made here or by native code.
	/// </summary>
	public static unsafe string EVTRACK_BGM
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_BGM, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_BGM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string EVTRACK_BLOCK_SEEN
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_BLOCK_SEEN, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_BLOCK_SEEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string EVTRACK_GUIDANCE
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_GUIDANCE, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_GUIDANCE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string EVTRACK_VIDEO
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_VIDEO, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_VIDEO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The HIERARCHY properties that start here differ only in the field handle they pass. Setting
	/// one replaces that single field's reference and no other.
	/// </summary>
	public static unsafe string HIERARCHY_ACTOR_MOVEAGENT
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIERARCHY_ACTOR_MOVEAGENT, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIERARCHY_ACTOR_MOVEAGENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string HIERARCHY_ACTOR_ROTATION
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIERARCHY_ACTOR_ROTATION, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIERARCHY_ACTOR_ROTATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string HIERARCHY_CHARACTER
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIERARCHY_CHARACTER, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIERARCHY_CHARACTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string HIERARCHY_ACTOR_SKELETON
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIERARCHY_ACTOR_SKELETON, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIERARCHY_ACTOR_SKELETON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string HIERARCHY_ACTOR_ATTACK
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIERARCHY_ACTOR_ATTACK, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIERARCHY_ACTOR_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Like the rest, the _DIR properties do nothing to coordinate threads. A get and a set of the
	/// same field from different threads are not ordered by anything in this code.
	/// </summary>
	public static unsafe string ROTATION_DARKSHELL_DIR
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATION_DARKSHELL_DIR, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROTATION_DARKSHELL_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Lacks the ROTATION prefix of the properties around it, yet uses the same two-step read and
	/// write against its own handle.
	/// </summary>
	public static unsafe string MOUSESELECTVOLUME_DIR
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOUSESELECTVOLUME_DIR, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOUSESELECTVOLUME_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string ROTATION_DMGBOX_DIR
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATION_DMGBOX_DIR, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROTATION_DMGBOX_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string ROTATION_SKELETONCONTROLLER_DIR
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATION_SKELETONCONTROLLER_DIR, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROTATION_SKELETONCONTROLLER_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Assigning the value just read back into this property still performs the read conversion,
	/// the write conversion and the native write, even though the text is unchanged. Nothing here
	/// compares before writing.
	/// </summary>
	public static unsafe string ROTATION_BIP001_DIR
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATION_BIP001_DIR, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROTATION_BIP001_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string ROTATION_RESCUE
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATION_RESCUE, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROTATION_RESCUE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The members are public and static on an abstract class, so callers reach them through the
	/// class name without any instance.
	/// </summary>
	public static unsafe string TRANSLATION
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANSLATION, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRANSLATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string BATTLE_BASIC_BATTLEVOLUME
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_BASIC_BATTLEVOLUME, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_BASIC_BATTLEVOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The setter does no validation. Any string it receives is converted and stored as given.
	/// </summary>
	public static unsafe string TAG_ITEM_ROOT
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_ITEM_ROOT, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_ITEM_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string VIEWPORT_CONTENT_ROOT
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VIEWPORT_CONTENT_ROOT, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VIEWPORT_CONTENT_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The property and its field handle share this spelling as it stands. Renaming the property
	/// alone changes the public member that callers bind to, but not which native field is read.
	/// </summary>
	public static unsafe string EXPLNATION_TEXT
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLNATION_TEXT, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXPLNATION_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string BUTTON_RETURN_SETTINGS
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTON_RETURN_SETTINGS, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUTTON_RETURN_SETTINGS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Like every property here, its text comes entirely from the native field. What it holds is
	/// whatever was last stored there, not anything fixed in this code.
	/// </summary>
	public static unsafe string MISSING
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSING, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MISSING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Input_NavRight and its Repeating variant below are backed by separate fields. Assigning one
	/// does not change the other, so keeping both in step takes two assignments.
	/// </summary>
	public static unsafe string Input_NavRight
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavRight, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavRightRepeating
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavRightRepeating, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavRightRepeating, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavLeft
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavLeft, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavLeftRepeating
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavLeftRepeating, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavLeftRepeating, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The Up and Down pairs follow the same split as Right and Left. Each plain name and its
	/// Repeating variant read and write independent fields.
	/// </summary>
	public static unsafe string Input_NavUp
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavUp, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavUpRepeating
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavUpRepeating, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavUpRepeating, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavDown
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavDown, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavDownRepeating
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavDownRepeating, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavDownRepeating, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Input_NavConfirm and Input_NavConfirmJustReleased also map to two separate fields. A read of
	/// one never reflects a write to the other.
	/// </summary>
	public static unsafe string Input_NavConfirm
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavConfirm, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavConfirm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavConfirmJustReleased
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavConfirmJustReleased, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavConfirmJustReleased, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_Return
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_Return, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_Return, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Input_Esc and Input_Return are independent fields as well. Changing one does not alter what
	/// the other returns.
	/// </summary>
	public static unsafe string Input_Esc
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_Esc, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_Esc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_DisplayUI
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_DisplayUI, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_DisplayUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The CommonTab variants are separate from the plain Input_NavRight and Input_NavLeft fields
	/// above. Assigning a plain property does not carry over to its CommonTab counterpart, or the
	/// reverse.
	/// </summary>
	public static unsafe string Input_NavRight_CommonTab
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavRight_CommonTab, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavRight_CommonTab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavLeft_CommonTab
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavLeft_CommonTab, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavLeft_CommonTab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Nocturay and Valnonex are both used in these names as they stand. Each property maps to its
	/// own native field, so neither spelling can be swapped for the other.
	/// </summary>
	public static unsafe string Input_Switch_Nocturay
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_Switch_Nocturay, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_Switch_Nocturay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Follows the same accessor pattern as Input_Switch_Nocturay above. Its handle still differs,
	/// so the two properties never share a value through this code.
	/// </summary>
	public static unsafe string Input_SelectNew_Valnonex
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_SelectNew_Valnonex, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_SelectNew_Valnonex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The Nocturay Left and Right properties form a pair of independent fields, just like the
	/// Archive pair further down.
	/// </summary>
	public static unsafe string Input_NavLeft_Nocturay
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavLeft_Nocturay, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavLeft_Nocturay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavRight_Nocturay
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavRight_Nocturay, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavRight_Nocturay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Both Archive accessors convert on every call, so code reading this value in a tight loop
	/// pays for a native read and a conversion each time.
	/// </summary>
	public static unsafe string Input_NavRight_Archive
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavRight_Archive, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavRight_Archive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Input_NavLeft_Archive
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavLeft_Archive, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavLeft_Archive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The setter converts and writes even when value already matches the stored text, because it
	/// never reads the field first.
	/// </summary>
	public static unsafe string Input_NavRight_Setting
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Input_NavRight_Setting, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Input_NavRight_Setting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
