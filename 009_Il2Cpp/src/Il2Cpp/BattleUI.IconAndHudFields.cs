/*
 * Exposes the fields of a native BattleUI object living in IL2CPP memory as managed properties,
 * and forwards construction and two methods to the native runtime. Every property getter adds the
 * field offset, looked up from its NativeFieldInfoPtr_ handle, to the object's native address,
 * reads the pointer stored there, and returns null for zero or otherwise a wrapper from
 * Il2CppObjectPool. Every setter stores the new pointer through the GC write barrier instead of a
 * raw write. The constructor and methods pass their arguments as native pointers to
 * il2cpp_runtime_invoke and rethrow any exception the native side reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppAnimancer;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Localization;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class BattleUI : UIPanel
{
	/// <summary>
	/// Atlas reference held by the native object; the getter and setter below show the access
	/// pattern that every property in this file repeats with its own field handle and wrapper type.
	/// </summary>
	public unsafe SpriteAtlas HeadIcon
	{
		get
		{
			// The field's address is the object's native address plus the runtime-reported offset,
			// for example an object at 0x1000 with an offset of 0x18 gives 0x1018; this wrapper
			// must already hold a native pointer.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadIcon);
			// The field is a reference, so the slot holds a single pointer-sized address of the
			// referenced native object.
			nint objectPtr = *(nint*)fieldPtr;
			// A zero slot means the native field is unset and maps to null; any other address is
			// wrapped as the declared managed type.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SpriteAtlas>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the IL2CPP garbage collector about the new reference, which
			// a plain pointer store would skip; assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as HeadIcon, resolved through the SkillIcon field handle.
	/// </summary>
	public unsafe SpriteAtlas SkillIcon
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillIcon);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SpriteAtlas>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern through the ItemIcon field handle; the three atlas properties are independent
	/// slots and setting one leaves the others unchanged.
	/// </summary>
	public unsafe SpriteAtlas ItemIcon
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIcon);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SpriteAtlas>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as LocalizableChildrenSwitcher, so the type passed to
	/// the pool must match the native field's type for the wrapper to be usable.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher levelTargetTxt
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTargetTxt);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTargetTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animancer component stored alongside levelTargetTxt; the two are separate fields, so
	/// replacing one does not update the other.
	/// </summary>
	public unsafe NamedAnimancerComponent levelTargetTxtAC
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTargetTxtAC);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTargetTxtAC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Localizable switcher read and written through its own field handle, following the same
	/// null-on-zero rule.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher levelProgressTxt
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelProgressTxt);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelProgressTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animancer component paired by name with levelProgressTxt, accessed the same way.
	/// </summary>
	public unsafe NamedAnimancerComponent levelProgressAC
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelProgressAC);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelProgressAC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image stored in the levelProgress field; callers get null when the native field holds
	/// zero.
	/// </summary>
	public unsafe Image levelProgress
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelProgress);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference kept under the field name levelSatistics, spelled as the native field
	/// handle is named.
	/// </summary>
	public unsafe GameObject levelSatistics
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelSatistics);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelSatistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself; assigning through the setter replaces which
	/// list the field refers to rather than changing the entries of the old one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SatisticsElement> listSatisticsElements
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSatisticsElements);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SatisticsElement>>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSatisticsElements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the inputHelp field, read and written through its field handle.
	/// </summary>
	public unsafe GameObject inputHelp
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelp);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate GameObject reference from keyboardMouseInfo; each has its own slot and offset.
	/// </summary>
	public unsafe GameObject joystickInfo
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickInfo);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the keyboardMouseInfo field, following the same pattern as
	/// joystickInfo.
	/// </summary>
	public unsafe GameObject keyboardMouseInfo
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMouseInfo);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMouseInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image stored in the mask field; the getter yields null when nothing is assigned natively.
	/// </summary>
	public unsafe Image mask
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference in the battleHud field, wrapped the same way as the other component
	/// fields.
	/// </summary>
	public unsafe CanvasGroup battleHud
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleHud);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleHud), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the bossCI field, accessed through the same offset-and-pointer path.
	/// </summary>
	public unsafe GameObject bossCI
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossCI);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossCI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference in the _performanceBG field; the leading underscore matches the
	/// native field handle name.
	/// </summary>
	public unsafe RectTransform _performanceBG
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceBG);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceBG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CharacterEmojiUGUI reference in the emojiUGUI field, wrapped through the object pool like
	/// the rest.
	/// </summary>
	public unsafe CharacterEmojiUGUI emojiUGUI
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiUGUI);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CharacterEmojiUGUI>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiUGUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fungus SayDialog reference in the _SayDialog field; the getter and setter follow the same
	/// rules as every other property here.
	/// </summary>
	public unsafe SayDialog _SayDialog
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SayDialog);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SayDialog>(objectPtr);
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SayDialog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native BattleUI with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234569, XrefRangeEnd = 234577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUI>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor body, so this call must follow the
		// pointer binding; it passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// Turns any exception pointer set by the native call into a managed exception before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234577, XrefRangeEnd = 234585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnInputChanged_b__55_0(string language)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native argument; the array lives on the stack only for the duration of this
		// call.
		nint* args = stackalloc nint[1];
		// The managed string is converted to a native IL2CPP string so its pointer can be passed
		// as the argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
		// The native method runs on this object; its return value is the address of a native
		// string.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputChanged_b__55_0_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Conversion back to a managed string happens only after the exception check, so a failed
		// call never reaches it.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234585, XrefRangeEnd = 234588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUIFade_b__72_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUIFade_b__72_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running a native
	/// constructor; the parameterless constructor chains through it after allocation.
	/// </summary>
	public BattleUI(nint pointer)
		: base(pointer)
	{
	}
}
