/*
 * Exposes a group of GlobalConfig settings, which live inside a native IL2CPP object, as ordinary
 * C# float, int and string properties. Each accessor turns the wrapper into its native object
 * address and asks the runtime for the byte offset of the field named by a NativeFieldInfoPtr_
 * handle. It then reads or writes at that address. Numeric properties move raw bytes in place,
 * while string properties convert between managed and IL2CPP strings and store through the garbage
 * collector's write barrier. No copy is kept on the managed side, so every get and set goes
 * straight to the native object and sees changes made by native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GlobalConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Float fields are 4-byte values read and written in place. The offset lookup runs again on
	/// every access instead of being cached in the property.
	/// </summary>
	public unsafe float avgDofFadeTime
	{
		// Il2CppObjectBaseToPtrNotNull runs before any offset is added, so a wrapper with no live
		// native object is rejected there instead of being dereferenced at a small address.
		get
		{
			// The pointer arithmetic is done on byte* so the offset counts bytes. If the runtime
			// reported an offset of 24, the float would be read from the four bytes starting 24
			// bytes past the object's native address. The unsigned offset is cast to int before
			// the addition.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_avgDofFadeTime));
		}
		// The setter writes the new value straight into native memory with no validation or
		// notification, so any range the game expects for this value is not enforced here.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_avgDofFadeTime)) = value;
		}
	}

	public unsafe float avgDofAlphaClip
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_avgDofAlphaClip));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_avgDofAlphaClip)) = value;
		}
	}

	public unsafe float keyPromptPendingTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_keyPromptPendingTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_keyPromptPendingTime)) = value;
		}
	}

	/// <summary>
	/// Int fields follow the same pattern as the floats but reinterpret the address as a 4-byte
	/// signed integer. The pointer type must match the native field's type, or the accessor would
	/// read or overwrite the wrong bytes.
	/// </summary>
	public unsafe int aIPublicAttackSlot
	{
		get
		{
			// Changing this number only changes the stored int. Any effect it has depends entirely
			// on native code that reads the field later.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_aIPublicAttackSlot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_aIPublicAttackSlot)) = value;
		}
	}

	public unsafe float gPRestoreCD
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_gPRestoreCD));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_gPRestoreCD)) = value;
		}
	}

	/// <summary>
	/// String properties keep an IntPtr to a native IL2CPP string object in the field, not the
	/// characters themselves, so reads and writes pass through a conversion step.
	/// </summary>
	public unsafe string commonStunBuffAfterQTE
	{
		get
		{
			// The getter dereferences the field to get the native string pointer and converts it
			// into a managed string. A string already returned does not follow later native
			// changes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_commonStunBuffAfterQTE)));
		}
		set
		{
			// The object pointer is kept in a local because the write barrier call needs both the
			// owning object and the address of its field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first turned into a native IL2CPP string and then stored through
			// il2cpp_gc_wbarrier_set_field instead of a plain pointer write. This lets the IL2CPP
			// garbage collector record that this object now references the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_commonStunBuffAfterQTE)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string shellKillStart
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_shellKillStart)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_shellKillStart)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string qTEHurt
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_qTEHurt)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_qTEHurt)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each int here is an independent native field. Setting it does not check or adjust any
	/// related field such as maxBlessNotch.
	/// </summary>
	public unsafe int defaultBlessNotch
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_defaultBlessNotch));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_defaultBlessNotch)) = value;
		}
	}

	/// <summary>
	/// maxBlessNotch is read and written with the same int pattern. The code places no bound on it
	/// relative to defaultBlessNotch.
	/// </summary>
	public unsafe int maxBlessNotch
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_maxBlessNotch));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_maxBlessNotch)) = value;
		}
	}

	/// <summary>
	/// defaultBless uses the same string path as the other string properties: a read converts the
	/// native string to managed, and a write converts the value to native and stores it through the
	/// write barrier.
	/// </summary>
	public unsafe string defaultBless
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_defaultBless)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_defaultBless)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The lightConnection values from here to lightConnectionRange are six distinct native int
	/// fields, each found only through its own field-info handle. Passing the wrong handle would
	/// silently read or write a different field.
	/// </summary>
	public unsafe int lightConnectionDefault
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionDefault));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionDefault)) = value;
		}
	}

	/// <summary>
	/// lightConnectionMin is stored independently of lightConnectionMax. Nothing here stops a
	/// caller from setting the minimum above the maximum.
	/// </summary>
	public unsafe int lightConnectionMin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionMin)) = value;
		}
	}

	public unsafe int lightConnectionMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionMax)) = value;
		}
	}

	public unsafe int lightConnectionWait
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionWait));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionWait)) = value;
		}
	}

	/// <summary>
	/// lightConnectionLowMax is another plain int slot. Writing it does not touch
	/// lightConnectionMax or any other field.
	/// </summary>
	public unsafe int lightConnectionLowMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionLowMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionLowMax)) = value;
		}
	}

	public unsafe int lightConnectionRange
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionRange));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_lightConnectionRange)) = value;
		}
	}

	/// <summary>
	/// comboKillTimeOut is read and written in place like the other floats. The code itself gives
	/// no unit for the value.
	/// </summary>
	public unsafe float comboKillTimeOut
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_comboKillTimeOut));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_comboKillTimeOut)) = value;
		}
	}

	/// <summary>
	/// The accessor finds the native field only through the NativeFieldInfoPtr_ handle, not through
	/// the property name. A renamed property must keep passing the same handle.
	/// </summary>
	public unsafe float diaologNextAfterVoiceEnd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_diaologNextAfterVoiceEnd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_diaologNextAfterVoiceEnd)) = value;
		}
	}

	public unsafe float diaologHideAfterNextIn
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_diaologHideAfterNextIn));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_diaologHideAfterNextIn)) = value;
		}
	}

	/// <summary>
	/// The six godPowerPassiveName properties are separate native string fields with identical
	/// access code. They differ only in the field handle passed to il2cpp_field_get_offset.
	/// </summary>
	public unsafe string godPowerPassiveName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning godPowerPassiveName2 affects only its own field. The other numbered names keep
	/// their current native strings.
	/// </summary>
	public unsafe string godPowerPassiveName2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string godPowerPassiveName3
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName3)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string godPowerPassiveName4
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName4)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName4)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string godPowerPassiveName5
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName5)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName5)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string godPowerPassiveName6
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName6)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName6)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// unlockTiprNextIn and unlockTipCloseAfterNextIn are two independent floats, and reading or
	/// writing one never touches the other's memory.
	/// </summary>
	public unsafe float unlockTiprNextIn
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_unlockTiprNextIn));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_unlockTiprNextIn)) = value;
		}
	}

	public unsafe float unlockTipCloseAfterNextIn
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_unlockTipCloseAfterNextIn));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_unlockTipCloseAfterNextIn)) = value;
		}
	}

	/// <summary>
	/// The string loseUIBGM returns is not linked back to the field. To change the native value,
	/// assign a new string through the setter.
	/// </summary>
	public unsafe string loseUIBGM
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_loseUIBGM)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_loseUIBGM)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// characterViewMaxScale is written without clamping, so the setter stores negative, zero or
	/// NaN floats unchanged.
	/// </summary>
	public unsafe float characterViewMaxScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_characterViewMaxScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_characterViewMaxScale)) = value;
		}
	}

	/// <summary>
	/// uIButtonLongPressThreshold and uIButtonLongPressInterval are separate float fields. The code
	/// does not relate one to the other or check their order.
	/// </summary>
	public unsafe float uIButtonLongPressThreshold
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uIButtonLongPressThreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uIButtonLongPressThreshold)) = value;
		}
	}

	/// <summary>
	/// This last accessor follows the same float pattern. Its value takes effect only when native
	/// code next reads the field, since the setter makes no call beyond the memory write.
	/// </summary>
	public unsafe float uIButtonLongPressInterval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uIButtonLongPressInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_uIButtonLongPressInterval)) = value;
		}
	}
}
