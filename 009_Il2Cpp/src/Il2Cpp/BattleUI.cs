/*
 * Holds one static readonly native pointer value for each field and each method of the IL2CPP
 * BattleUI panel, a UIPanel subclass. The field handles cover HUD pieces, level-target and
 * progress texts, statistics lists, input-help panels, dialogue objects, timer texts, black edge
 * borders and fade state. The method handles cover property getters, initialization, input and
 * dialogue callbacks, statistics updates, and fade, mask and performance-background effects.
 * Because every handle is static readonly, it can be assigned only during type initialization, and
 * every BattleUI instance then shares the same value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class BattleUI : UIPanel
{
	/// <summary>
	/// Each handle is an nint, so it holds a full native pointer in both 32-bit and 64-bit
	/// processes. The suffix keeps the native field name exactly as spelled, including leading
	/// underscores and the m_ prefix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HeadIcon;

	private static readonly nint NativeFieldInfoPtr_SkillIcon;

	private static readonly nint NativeFieldInfoPtr_ItemIcon;

	private static readonly nint NativeFieldInfoPtr_levelTargetTxt;

	private static readonly nint NativeFieldInfoPtr_levelTargetTxtAC;

	private static readonly nint NativeFieldInfoPtr_levelProgressTxt;

	private static readonly nint NativeFieldInfoPtr_levelProgressAC;

	private static readonly nint NativeFieldInfoPtr_levelProgress;

	private static readonly nint NativeFieldInfoPtr_levelSatistics;

	private static readonly nint NativeFieldInfoPtr_listSatisticsElements;

	private static readonly nint NativeFieldInfoPtr_inputHelp;

	private static readonly nint NativeFieldInfoPtr_joystickInfo;

	private static readonly nint NativeFieldInfoPtr_keyboardMouseInfo;

	private static readonly nint NativeFieldInfoPtr_mask;

	private static readonly nint NativeFieldInfoPtr_battleHud;

	private static readonly nint NativeFieldInfoPtr_bossCI;

	private static readonly nint NativeFieldInfoPtr__performanceBG;

	private static readonly nint NativeFieldInfoPtr_emojiUGUI;

	private static readonly nint NativeFieldInfoPtr__SayDialog;

	private static readonly nint NativeFieldInfoPtr__SayDialogue;

	private static readonly nint NativeFieldInfoPtr_sdcgs;

	private static readonly nint NativeFieldInfoPtr_timeRoot;

	private static readonly nint NativeFieldInfoPtr_timeTxt;

	private static readonly nint NativeFieldInfoPtr_timeDescTxt;

	private static readonly nint NativeFieldInfoPtr_ForbidHint;

	private static readonly nint NativeFieldInfoPtr_hudUI;

	private static readonly nint NativeFieldInfoPtr_battleDialog;

	private static readonly nint NativeFieldInfoPtr_battleStarted;

	private static readonly nint NativeFieldInfoPtr_m_PreEmojiID;

	private static readonly nint NativeFieldInfoPtr_m_PreCharacterID;

	private static readonly nint NativeFieldInfoPtr__tween;

	private static readonly nint NativeFieldInfoPtr__audioSource;

	private static readonly nint NativeFieldInfoPtr__storyText;

	private static readonly nint NativeFieldInfoPtr__levelTargetTerm;

	private static readonly nint NativeFieldInfoPtr__blackEdgeBorderL;

	private static readonly nint NativeFieldInfoPtr__blackEdgeBorderT;

	private static readonly nint NativeFieldInfoPtr__blackEdgeBorderR;

	private static readonly nint NativeFieldInfoPtr__blackEdgeBorderB;

	private static readonly nint NativeFieldInfoPtr_currentAlpha;

	private static readonly nint NativeFieldInfoPtr_timerIn;

	/// <summary>
	/// Each method handle name encodes the native method name, its access level, its return type
	/// and its parameter types, followed by an index. For example, get_TimerTxt_Public_get_String_0
	/// is a public getter that returns String and takes no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TimerActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TimerTxt_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TimerDescTxt_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SayDialogue_Public_get_SayDialog_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;






	/// <summary>
	/// The encoded signature reads as a private void method that takes a SayInBattleData, a Boolean
	/// and an Action, in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSayDialogue_Private_Void_SayInBattleData_Boolean_Action_0;


	private static readonly nint NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0;





	private static readonly nint NativeMethodInfoPtr_LevelTargetProgressChanged_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelTargetChanged_Private_Void_LevelAchieveProgress_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSatisticsElement_Private_SatisticsElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSatistics_Public_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSatistics_Public_Void_Int32_Int32_0;







	/// <summary>
	/// The fade, mask and performance-background entries take their Single durations or values
	/// together with AnimationCurve, Color and Boolean arguments, in the order the name lists them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUIFade_Private_Void_Single_Single_AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_OnUIMask_Private_Void_Color_Single_AnimationCurve_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchPerformanceBG_Private_Void_Boolean_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPerformanceBGRect_Private_Void_Single_0;

	/// <summary>
	/// By the same encoding, GetOffset takes two Single values and returns a Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetOffset_Private_Single_Single_Single_0;


	private static readonly nint NativeMethodInfoPtr_OpenCloseInputHelp_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnUICountDownTime_Private_Void_Int32_String_0;







	/// <summary>
	/// _ctor is the public constructor that takes no parameters and returns void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This entry and the next combine an enclosing method name with a numbered suffix. This one
	/// takes a String and returns a String, and the next takes nothing and returns void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnInputChanged_b__55_0_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr__OnUIFade_b__72_0_Private_Void_0;
}
