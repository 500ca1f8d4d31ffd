/*
 * Exposes static fields held by the native IL2CPP runtime as managed static properties, and keeps
 * no managed copy between calls. Each getter asks il2cpp_field_static_get_value to copy the
 * field's current bytes into a local. Color and float values come back as they are, a string
 * pointer is turned into a managed string, and a non-zero object pointer is wrapped through
 * Il2CppObjectPool. Each setter turns the managed value into a native pointer and passes it to
 * il2cpp_field_static_set_value, so native code and every later getter see the change. The Color
 * and float properties have no setter, so managed code can only read them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the static string field identified by
	/// NativeFieldInfoPtr_AudioMixer_OnEnterAVG. The native side holds only a pointer to the
	/// string, so every access goes through the runtime.
	/// </summary>
	public unsafe static string AudioMixer_OnEnterAVG
	{
		get
		{
			// Receives the native string pointer. The field holds a reference rather than the
			// characters, so a pointer-sized local is the right slot.
			IntPtr value;
			// The runtime writes the field's pointer into value through the address passed here,
			// which is why the local's address is taken rather than its contents passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnEnterAVG, (void*)(&value));
			// Builds a new managed string from the native one on every read. The caller gets a
			// separate object, and nothing done to it reaches the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts value into a native string and stores its pointer in the static field. The
			// new text replaces the old one for native readers as well as for later managed reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnEnterAVG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as the property above, but with its own field pointer.
	/// Pairing a property with the wrong NativeFieldInfoPtr would quietly read or overwrite a
	/// different field.
	/// </summary>
	public unsafe static string AudioMixer_OnEnter_ARPGUIMask
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnEnter_ARPGUIMask, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnEnter_ARPGUIMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Indoor, Outdoor and Cave variants and the plain AudioMixer_OnExit_ARPGUIMask each have
	/// their own native field. Setting one of them leaves the others unchanged.
	/// </summary>
	public unsafe static string AudioMixer_OnExit_ARPGUIMask_Indoor
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Indoor, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Indoor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_OnExit_ARPGUIMask_Outdoor
	{
		get
		{
			IntPtr value;
			// Fills value with the Outdoor field's pointer only; the Indoor and Cave pointers are
			// never touched here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Outdoor, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Outdoor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_OnExit_ARPGUIMask_Cave
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Cave, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask_Cave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This value is independent of the three suffixed exit fields above, because it reads its own
	/// field pointer.
	/// </summary>
	public unsafe static string AudioMixer_OnExit_ARPGUIMask
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnExit_ARPGUIMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read makes a runtime call and allocates a fresh string. If this value is read often and
	/// is not expected to change, cache the result in the caller.
	/// </summary>
	public unsafe static string AudioMixer_OnEnterDesktop
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnEnterDesktop, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnEnterDesktop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AudioMixer_OnEnterEsc and AudioMixer_OnBattleEnterEsc below read different native fields,
	/// even though their getters have the same shape.
	/// </summary>
	public unsafe static string AudioMixer_OnEnterEsc
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnEnterEsc, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnEnterEsc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing this field does not affect AudioMixer_OnEnterEsc, because each setter targets only
	/// its own field pointer.
	/// </summary>
	public unsafe static string AudioMixer_OnBattleEnterEsc
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnBattleEnterEsc, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnBattleEnterEsc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round trip as the entries above: get copies the pointer out and converts it, set
	/// converts and stores a pointer.
	/// </summary>
	public unsafe static string AudioMixer_OnEnterVideo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnEnterVideo, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnEnterVideo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The AVG voice properties (Normal, Echo, Reverb) are three separate fields. Reading one never
	/// reflects a write made to another.
	/// </summary>
	public unsafe static string AudioMixer_AVGVoiceNormal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGVoiceNormal, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGVoiceNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_AVGVoiceEcho
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGVoiceEcho, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter allocates a new native string on each call, so assigning the same text
			// twice still stores two different pointers in turn.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGVoiceEcho, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_AVGVoiceReverb
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGVoiceReverb, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGVoiceReverb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The AVG music properties (Normal, Mute, Down) follow the same pattern, each bound to its own
	/// NativeFieldInfoPtr.
	/// </summary>
	public unsafe static string AudioMixer_AVGMusicNormal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGMusicNormal, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGMusicNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_AVGMusicMute
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGMusicMute, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGMusicMute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the Down entry of the AVG music group. The pointer copied out is whatever native or
	/// managed code stored last.
	/// </summary>
	public unsafe static string AudioMixer_AVGMusicDown
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGMusicDown, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGMusicDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The AVG ambient properties (Normal, Down, Down2) are separate fields. Down and Down2 do not
	/// share storage despite their similar names.
	/// </summary>
	public unsafe static string AudioMixer_AVGAmbNormal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGAmbNormal, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGAmbNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_AVGAmbDown
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGAmbDown, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGAmbDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_AVGAmbDown2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_AVGAmbDown2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_AVGAmbDown2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The ARPG properties here and the one below follow the same string field pattern as the AVG
	/// group.
	/// </summary>
	public unsafe static string AudioMixer_ARPGMusicNormal
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_ARPGMusicNormal, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_ARPGMusicNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_ARPGSECave
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_ARPGSECave, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_ARPGSECave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A setter on any of these string properties changes shared runtime state. Anything that later
	/// reads the field, native or managed, sees the new string.
	/// </summary>
	public unsafe static string AudioMixer_OnEnterTutorial
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnEnterTutorial, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnEnterTutorial, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Distinct from AudioMixer_OnEnterDesktop above, with its own field pointer.
	/// </summary>
	public unsafe static string AudioMixer_OnEnterDesktopMusicBox
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_OnEnterDesktopMusicBox, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_OnEnterDesktopMusicBox, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AudioMixer_E1M2, AudioMixer_E1M4, AudioMixer_E2M5, AudioMixer_E4S5, AudioMixer_E5S2 and
	/// AudioMixer_E5S5 are six separate string fields, each read and written exactly like the
	/// properties above.
	/// </summary>
	public unsafe static string AudioMixer_E1M2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_E1M2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_E1M2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_E1M4
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_E1M4, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_E1M4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_E2M5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_E2M5, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_E2M5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_E4S5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_E4S5, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_E4S5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AudioMixer_E5S2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_E5S2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_E5S2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the audio mixer strings. It uses its own field pointer, like every entry before it.
	/// </summary>
	public unsafe static string AudioMixer_E5S5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioMixer_E5S5, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioMixer_E5S5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has a getter only, so managed code can observe this colour but cannot change it through this
	/// property.
	/// </summary>
	public unsafe static Color UguiGoodColor
	{
		get
		{
			// Color is a plain struct of four floats, so the runtime copies the field's bytes
			// straight into this local and no conversion step is needed.
			Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UguiGoodColor, (void*)(&value));
			// Returns a copy of the colour. Changing the returned struct's channels leaves the
			// native field as it was.
			return value;
		}
	}

	/// <summary>
	/// Read the same way as UguiGoodColor: a by-value copy with no setter.
	/// </summary>
	public unsafe static Color UguiBadColor
	{
		get
		{
			Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UguiBadColor, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The third read-only colour field, with the same copy-out behaviour as the two above.
	/// </summary>
	public unsafe static Color UguiNeutralColor
	{
		get
		{
			Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UguiNeutralColor, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The cursor properties go back to the string pattern, with both a getter and a setter.
	/// </summary>
	public unsafe static string Cursor_Default
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cursor_Default, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cursor_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Cursor_Battle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cursor_Battle, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cursor_Battle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Distinct from Cursor_Battle above. Each cursor string is stored in its own native field.
	/// </summary>
	public unsafe static string Cursor_BattleEsc
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cursor_BattleEsc, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cursor_BattleEsc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Cursor_Loading
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cursor_Loading, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cursor_Loading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round trip as the other cursor properties: a native pointer is copied out and
	/// converted on get, and converted and stored on set.
	/// </summary>
	public unsafe static string Cursor_BattleInvisible
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cursor_BattleInvisible, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cursor_BattleInvisible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The only object-typed property in this set. The field holds a pointer to a native
	/// AnimationCurve, which the getter wraps rather than copies.
	/// </summary>
	public unsafe static AnimationCurve Linear
	{
		get
		{
			// Holds the native object pointer, not the curve data.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Linear, (void*)(&value));
			IntPtr intPtr = value;
			// A zero pointer means the field holds no object. Returning null here avoids asking
			// the pool to wrap an empty address.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed wrapper around the native object through Il2CppObjectPool. Edits
			// made through the wrapper change the curve the field points at.
			return Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			// Stores the native pointer behind value, so the field then refers to that same curve
			// object. Later edits through any wrapper of it are shared.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Linear, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A read-only float copied out of the native field on each read. There is no setter.
	/// </summary>
	public unsafe static float DefaultSayShowHideTime
	{
		get
		{
			// A four-byte local matching the field's float type, so the runtime's copy fills it
			// exactly.
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSayShowHideTime, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The CyDesktop camera transition keys (ChapterTrans, Default, Music) are three string fields
	/// with the usual get and set pair.
	/// </summary>
	public unsafe static string CyDesktop_CameraTransKey_ChapterTrans
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyDesktop_CameraTransKey_ChapterTrans, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CyDesktop_CameraTransKey_ChapterTrans, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CyDesktop_CameraTransKey_Default
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyDesktop_CameraTransKey_Default, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CyDesktop_CameraTransKey_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the two keys above, this reads and writes only its own field.
	/// </summary>
	public unsafe static string CyDesktop_CameraTransKey_Music
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyDesktop_CameraTransKey_Music, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CyDesktop_CameraTransKey_Music, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CyDesktop_DesktopUiCam and CyDesktop_CommonTabUiCam are separate fields. Writing one does
	/// not change the other.
	/// </summary>
	public unsafe static string CyDesktop_DesktopUiCam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyDesktop_DesktopUiCam, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CyDesktop_DesktopUiCam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CyDesktop_CommonTabUiCam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyDesktop_CommonTabUiCam, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CyDesktop_CommonTabUiCam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The EVTRACK properties (AUTOSAVE, EVCG, KEYWORD, HELP) use the same string pattern, and each
	/// setter replaces shared runtime state.
	/// </summary>
	public unsafe static string EVTRACK_AUTOSAVE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_AUTOSAVE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_AUTOSAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EVTRACK_EVCG
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_EVCG, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_EVCG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A new managed string is produced on each read, so compare values with string equality rather
	/// than by reference.
	/// </summary>
	public unsafe static string EVTRACK_KEYWORD
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_KEYWORD, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_KEYWORD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last property of the set. It converts on both directions like every string entry above it.
	/// </summary>
	public unsafe static string EVTRACK_HELP
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVTRACK_HELP, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVTRACK_HELP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
