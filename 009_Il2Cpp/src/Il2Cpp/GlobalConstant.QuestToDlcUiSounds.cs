/*
 * Exposes native static string fields of GlobalConstant to managed code as static properties. The
 * property names share the UiSe_ prefix and fall into quest, chapter transition, prepare, AVG,
 * help guide, battle and DLC groups. No property keeps a managed copy. Its getter reads the field
 * through its native field handle and converts the stored pointer to a managed string, and its
 * setter converts a managed string and stores the new pointer back into that same field. Reads and
 * writes therefore share state with native code, and the properties need no particular call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

using Il2Cpp;

namespace Il2Cpp
{
	public abstract partial class GlobalConstant : Il2CppSystem.Object
	{
		/// <summary>
		/// Every property below repeats this shape and differs only in the field handle it passes.
		/// When adding one, the getter and setter must name the same handle, or a set would land in
		/// a field the get never reads.
		/// </summary>
		public unsafe static string UiSe_QuestAccomplishedMainBlessCostUpdate
		{
			get
			{
				// Receives the raw value held in the static field. For a string field that value
				// is a native string pointer, not text, so it means nothing until it is converted
				// on the next line.
				IntPtr intPtr;
				// Passes the address of the local so the runtime can write the field value into
				// it. Taking that address is pointer code, which is why the property is declared
				// unsafe.
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestAccomplishedMainBlessCostUpdate, &intPtr);
				// Converts on each read with no caching, so a value that native code changed since
				// the last access shows up here at once.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Unlike the getter, which hands over a destination address, the setter passes the
				// converted native string pointer itself, cast to void*, as the value to store.
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestAccomplishedMainBlessCostUpdate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UiSe_QuestAccomplishedSideWithReward and the WithoutReward property below read and write
		/// two separate fields, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe static string UiSe_QuestAccomplishedSideWithReward
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestAccomplishedSideWithReward, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// A set followed by a get converts the pointer just stored back again, so the get
				// yields the assigned text unless native code rewrote the field in between.
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestAccomplishedSideWithReward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_QuestAccomplishedSideWithoutReward
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestAccomplishedSideWithoutReward, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestAccomplishedSideWithoutReward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Main and Side BlessCostUpdate properties use different field handles, so no quest
		/// property here reads or writes another one's field.
		/// </summary>
		public unsafe static string UiSe_QuestAccomplishedSideBlessCostUpdate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestAccomplishedSideBlessCostUpdate, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The value goes through ManagedStringToIl2Cpp before it is stored, because the
				// field holds a native string pointer and cannot hold a managed string reference.
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestAccomplishedSideBlessCostUpdate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_QuestNewSide
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestNewSide, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestNewSide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to its own handle through the same two static field calls as the quest properties
		/// above it.
		/// </summary>
		public unsafe static string UiSe_QuestFieldExplode
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestFieldExplode, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestFieldExplode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when blessing info switched<br />
		/// </summary>
		public unsafe static string UiSe_QuestBlessInfoSwitch
		{
			// Each get costs a native field read plus a string conversion, so code that uses the
			// value many times in a row can keep the returned string in a local instead of reading
			// the property again.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestBlessInfoSwitch, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestBlessInfoSwitch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_QuestFlowerDewLevelUp
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestFlowerDewLevelUp, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_QuestFlowerDewLevelUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UiSe_ChapterTransitionStart and UiSe_ChapterTransitionEnd are independent fields.
		/// Nothing here pairs them, so any start-then-end ordering depends on the code that reads
		/// them.
		/// </summary>
		public unsafe static string UiSe_ChapterTransitionStart
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_ChapterTransitionStart, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_ChapterTransitionStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_ChapterTransitionEnd
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_ChapterTransitionEnd, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_ChapterTransitionEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The PrepareStrengthenPerk properties (Reset, Confirm and Allocate) each map to their own
		/// field handle through the same static read and write calls.
		/// </summary>
		public unsafe static string UiSe_PrepareStrengthenPerkReset
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkReset, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkReset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_PrepareStrengthenPerkConfirm
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkConfirm, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkConfirm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when allocate perk<br />
		/// </summary>
		public unsafe static string UiSe_PrepareStrengthenPerkAllocate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkAllocate, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareStrengthenPerkAllocate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The PrepareSubBless properties share one naming scheme (Highlight, Pressed, Disabled,
		/// View), but each is tied to its field only through its handle. Renaming a property here
		/// does not change the native field it targets.
		/// </summary>
		public unsafe static string UiSe_PrepareSubBlessHighlight
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareSubBlessHighlight, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareSubBlessHighlight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_PrepareSubBlessPressed
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareSubBlessPressed, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareSubBlessPressed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A distinct field from the Highlight and Pressed properties around it, so writing this
		/// one leaves their stored pointers as they were.
		/// </summary>
		public unsafe static string UiSe_PrepareSubBlessDisabled
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareSubBlessDisabled, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareSubBlessDisabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_PrepareSubBlessView
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareSubBlessView, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_PrepareSubBlessView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when popup a new line of avg<br />
		/// </summary>
		public unsafe static string UiSe_AVGPopUp
		{
			// Reads the field fresh every time, so a set from any path, managed or native, is
			// visible to the next reader.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGPopUp, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGPopUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UiSe_SayClick lacks the AVG prefix although it sits among the AVG properties. The
		/// grouping is by position only, and it binds to its own handle like every other property
		/// here.
		/// </summary>
		public unsafe static string UiSe_SayClick
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_SayClick, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_SayClick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when highlight<br />
		/// </summary>
		public unsafe static string UiSe_AVGOptionHighlight
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionHighlight, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionHighlight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when pressed<br />
		/// </summary>
		public unsafe static string UiSe_AVGOptionPressed
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionPressed, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionPressed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The AVGOption properties (Highlight, Pressed, Locked, Unlocked, Disabled) are separate
		/// static fields with no shared storage, so writing one state's value never changes
		/// another's.
		/// </summary>
		public unsafe static string UiSe_AVGOptionLocked
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionLocked, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionLocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the identical get and set pattern. Only the handle differs, so its value can be
		/// changed without touching the Locked field.
		/// </summary>
		public unsafe static string UiSe_AVGOptionUnlocked
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionUnlocked, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionUnlocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_AVGOptionDisabled
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionDisabled, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_AVGOptionDisabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UiSe_HelpGuideShowBuble and UiSe_HelpGuideHideBuble keep the Buble spelling. It also
		/// appears in their field handle names, so references to them must match it exactly.
		/// </summary>
		public unsafe static string UiSe_HelpGuideShowBuble
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_HelpGuideShowBuble, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_HelpGuideShowBuble, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when something is clicked to bubble guide finish<br />
		/// </summary>
		public unsafe static string UiSe_HelpGuideHideBuble
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_HelpGuideHideBuble, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_HelpGuideHideBuble, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when super cooldown is out<br />
		/// </summary>
		public unsafe static string UiSe_BattleSuperSwitchReady
		{
			// UiSe_BattleSuperSwitchReady and the Konoya and Ayaya properties below are three
			// separate fields. Nothing here chooses between them, so that choice is left to
			// callers.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleSuperSwitchReady, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleSuperSwitchReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when super cooldown is out and the game play as konoya<br />
		/// </summary>
		public unsafe static string UiSe_SuperSwitchReadyKonoya
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_SuperSwitchReadyKonoya, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_SuperSwitchReadyKonoya, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when super cooldown is out and the game play as ayaya<br />
		/// </summary>
		public unsafe static string UiSe_SuperSwitchReadyAyaya
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_SuperSwitchReadyAyaya, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_SuperSwitchReadyAyaya, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as the rest. Its value is converted at each read rather than held in
		/// managed memory.
		/// </summary>
		public unsafe static string UiSe_BattleQTEPress
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleQTEPress, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleQTEPress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when gp is low and reminder<br />
		/// </summary>
		public unsafe static string UiSe_BattleGPReminder
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleGPReminder, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleGPReminder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when a hero hp is low and changeable<br />
		/// </summary>
		public unsafe static string UiSe_BattleUILowHPWarning
		{
			// Reads the low HP warning field through its own handle. A value written earlier by
			// the setter below or by native code is what comes back.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleUILowHPWarning, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleUILowHPWarning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when notice user combat time is up<br />
		/// </summary>
		public unsafe static string UiSe_BattleUICountDownLastFewSeconds
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleUICountDownLastFewSeconds, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleUICountDownLastFewSeconds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The remaining battle properties each expose one more static field, and their getters and
		/// setters work exactly as described for the first property.
		/// </summary>
		public unsafe static string UiSe_BattleUIShowInfo
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleUIShowInfo, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleUIShowInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_BattleLevelAchievement
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleLevelAchievement, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleLevelAchievement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UiSe_BattlePopUp is separate from UiSe_AVGPopUp. The two names differ only in their
		/// group, and each reads and writes its own field.
		/// </summary>
		public unsafe static string UiSe_BattlePopUp
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattlePopUp, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattlePopUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_BattleNexusAvailable
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleNexusAvailable, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleNexusAvailable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to its own field handle. Reading it does not touch the neighbouring Nexus or level
		/// properties.
		/// </summary>
		public unsafe static string UiSe_BattleNewMonsterIntro
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleNewMonsterIntro, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleNewMonsterIntro, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when battle level box is return by touching<br />
		/// </summary>
		public unsafe static string UiSe_BattleLevelTargetSuccess
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleLevelTargetSuccess, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleLevelTargetSuccess, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiSe_BattleObjectInteractive
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleObjectInteractive, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleObjectInteractive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last property of the battle group. The DLC properties that follow use the same two
		/// static field calls with their own handles.
		/// </summary>
		public unsafe static string UiSe_BattleRescueSuccess
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleRescueSuccess, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_BattleRescueSuccess, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when  Rotate DLC in clockwise.
		/// </summary>
		public unsafe static string UiSe_DLCClockwise
		{
			// UiSe_DLCClockwise and UiSe_DLCCounterclockwise are separate fields, so each rotation
			// direction can carry a different value.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCClockwise, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCClockwise, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when  Rotate DLC in Counterclockwise.
		/// </summary>
		public unsafe static string UiSe_DLCCounterclockwise
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCCounterclockwise, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCCounterclockwise, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when  Enter menu.
		/// </summary>
		public unsafe static string UiSe_DLCEnter
		{
			// The native pointer is converted at the moment of this call, so the returned string
			// matches whatever the field held when the getter ran.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCEnter, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCEnter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when  Exit menu.
		/// </summary>
		public unsafe static string UiSe_DLCExit
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCExit, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCExit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// when  Drag DLC menu.
		/// </summary>
		public unsafe static string UiSe_DLCDrag
		{
			// Converts on every access like the other getters. Repeated reads during a drag each
			// pay for the field read and the conversion.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCDrag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Storing replaces the pointer held in the field, so later readers, whether
				// through this getter or native code reading the field, see the new string.
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_UiSe_DLCDrag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
