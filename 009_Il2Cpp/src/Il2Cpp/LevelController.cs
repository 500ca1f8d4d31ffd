/*
 * Binds the managed LevelController wrapper to the native class of that name in
 * Assembly-CSharp.dll by resolving a runtime handle for each native field and method it exposes.
 * The static constructor finds the native class and runs its class initializer. It then fills each
 * NativeFieldInfoPtr_ handle by exact field name and each NativeMethodInfoPtr_ handle by metadata
 * token. The handles are static and readonly, so every wrapper object shares them and none changes
 * after type initialization. Field handles are what the IL2CPP field API takes; method handles are
 * what il2cpp_runtime_invoke takes, along with a target object and argument pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class LevelController : BaseObject
{
    /// <summary>
    /// Handle for the storage of the Current property. Its getter is public, its setter private,
    /// and both are marked Static, so there is one Current per native class rather than one per
    /// LevelController object. Reading or writing static storage relies on the class initializer
    /// having run, and the static constructor triggers it before resolving any handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_sceneInstance;
    /// <summary>
    /// UpdateEvent is the one event-named field here whose add_ and remove_ accessors are also
    /// bound, each taking an Action. Handlers can therefore be changed through those accessors or
    /// through this field handle. Writing the field directly replaces the whole stored value,
    /// including any handler added through add_UpdateEvent.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpdateEvent;
    /// <summary>
    /// SkillIconEvent through ShowBattleInfoEvent have no accessor methods bound in this class.
    /// Their handles are therefore the only way this binding reaches them, and what is read or
    /// written is the value held inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SkillIconEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ItemUsedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ItemChangedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_SkillSlotChangedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_OnKillEvent;
    private static readonly IntPtr NativeFieldInfoPtr_PhaseChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_OpenCloseInputHelpEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ShutupDialogueEvent;
    private static readonly IntPtr NativeFieldInfoPtr_EndDialogueEvent;
    private static readonly IntPtr NativeFieldInfoPtr_SayDialogueEvent;
    private static readonly IntPtr NativeFieldInfoPtr_StrongdefendChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_InvincibleChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_SkillHitEvent;
    private static readonly IntPtr NativeFieldInfoPtr_EnemyEscapeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_EntityDeadEvent;
    private static readonly IntPtr NativeFieldInfoPtr_InterActiveCompleteEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ActorDestroyEvent;
    private static readonly IntPtr NativeFieldInfoPtr_EnemyDestroyEvent;
    /// <summary>
    /// ShowHpBar and FadeHPBar sit among the event fields without the Event suffix, and they write
    /// Hp and HP with different case. Native field lookup compares names exactly and with case, so
    /// the strings in the static constructor must keep both forms as they are.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShowHpBar;
    private static readonly IntPtr NativeFieldInfoPtr_FadeHPBar;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerSpawnedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_EnemySpawnedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_SwitchBGPerformanceEvent;
    private static readonly IntPtr NativeFieldInfoPtr_HpChangedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_PreHpChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_GPChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_BossGPColorEvent;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterOperatingEvent;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterOperatingRunningDistanceEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ShowTextEvent;
    private static readonly IntPtr NativeFieldInfoPtr_LightModeUseTimeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_EnterSkillEvent;
    private static readonly IntPtr NativeFieldInfoPtr_RescueSucceedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_OnLightChainActiveEvent;
    private static readonly IntPtr NativeFieldInfoPtr_OnPlayerShellBrokenEndEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ClearLevelTargetEvent;
    private static readonly IntPtr NativeFieldInfoPtr_LevelTargetProgressChangedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_LevelTargetStartEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ChangeLevelAchieveLabelEvent;
    private static readonly IntPtr NativeFieldInfoPtr_LevelAchiveProgressChangedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_MpChangedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_UIMaskEvent;
    private static readonly IntPtr NativeFieldInfoPtr_UIFadeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_StartBattleEvent;
    private static readonly IntPtr NativeFieldInfoPtr_UICountDownTimeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_UIStopCountDownTimeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_AddBattleDialogEvent;
    private static readonly IntPtr NativeFieldInfoPtr_OpenCloseBattleDialogEvent;
    private static readonly IntPtr NativeFieldInfoPtr_LightChainValueChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_BossComingEvent;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterPauseChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ShowBattleInfoEvent;
    /// <summary>
    /// flowchartController through lightMaskManager are plain named fields with no bound getter or
    /// setter. Code that needs these objects from the native LevelController reaches them through
    /// these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flowchartController;
    private static readonly IntPtr NativeFieldInfoPtr_playerSwitcher;
    private static readonly IntPtr NativeFieldInfoPtr_battleCamera;
    private static readonly IntPtr NativeFieldInfoPtr_comboSystem;
    private static readonly IntPtr NativeFieldInfoPtr_battleVolume;
    private static readonly IntPtr NativeFieldInfoPtr_battleAudio;
    private static readonly IntPtr NativeFieldInfoPtr_levelTarget;
    private static readonly IntPtr NativeFieldInfoPtr_levelSatistics;
    private static readonly IntPtr NativeFieldInfoPtr_shellBrokenEnemyController;
    private static readonly IntPtr NativeFieldInfoPtr_battleStats;
    private static readonly IntPtr NativeFieldInfoPtr_lightChainController;
    private static readonly IntPtr NativeFieldInfoPtr_lightMaskManager;
    /// <summary>
    /// Storage for the flowchart, Root and ChildFlowcharts properties. Their getters are public and
    /// their setters private. Writing one from the managed side means either invoking a private
    /// setter handle or writing through the field handle, and the latter bypasses the setter
    /// method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__flowchart_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChildFlowcharts_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_levelConfig;
    /// <summary>
    /// Storage for BattleDialogOpened (Boolean, private setter) and killCount (Int32, public
    /// setter). Writing through a storage handle changes the value without calling the setter, so
    /// anything a native setter does beyond storing is skipped.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BattleDialogOpened_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__killCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_canChangeTimeScale;
    /// <summary>
    /// Storage for LevelElapsedTime, a Single, and LevelResult, an OpenCombatSettlementUIInfo. Both
    /// getters are public and both setters private, so their public accessors only read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LevelElapsedTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LevelResult_k__BackingField;
    /// <summary>
    /// isTimerPause is a separate member from the public IsTimerPause property whose accessors are
    /// bound below. Field lookup is case-sensitive, so the lower-case name must be kept for the
    /// lookup to reach this field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isTimerPause;
    /// <summary>
    /// The nine PAUSE_ fields are each resolved by their exact name, with its upper-case prefix.
    /// This binding gives none of them an accessor, so their values come only from the native
    /// object through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_Character;
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_CutScene;
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_TimelineCutScene;
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_BossCI;
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_FlowChart;
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_Time;
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_Esc;
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_GM;
    private static readonly IntPtr NativeFieldInfoPtr_PAUSE_Confirm;
    /// <summary>
    /// pause, delayPause and delayPause2 sit beside the public Pause property, which gets and sets
    /// an Int32. They also sit beside the Boolean getters IsPause, IsCharacterPause, IsTimePause
    /// and IsFlowchartPause. None of those properties has a storage handle of its own here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pause;
    private static readonly IntPtr NativeFieldInfoPtr_delayPause;
    private static readonly IntPtr NativeFieldInfoPtr_delayPause2;
    /// <summary>
    /// State storage. Its getter returns a LevelState and its setter is private, so this field
    /// handle and the private setter handle are the two ways this binding can change it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_AIBlackList;
    /// <summary>
    /// QTEPairs storage holds an array of two-string tuples, as the accessor identifiers spell out
    /// with ValueTuple_2_String_String; its setter is private.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__QTEPairs_k__BackingField;
    /// <summary>
    /// limitTime, limitTimeRemain, limitTimeDesc, timeOutBlock and limitStartTime have no bound
    /// accessors. They sit beside StartTimer, which takes an Int32, a String and a Block, and
    /// StopTimer, which takes a Boolean.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_limitTime;
    private static readonly IntPtr NativeFieldInfoPtr_limitTimeRemain;
    private static readonly IntPtr NativeFieldInfoPtr_limitTimeDesc;
    private static readonly IntPtr NativeFieldInfoPtr_timeOutBlock;
    private static readonly IntPtr NativeFieldInfoPtr_limitStartTime;
    /// <summary>
    /// players, gears, CurrentEnemies, CurrentSceneEnemies and bullets are separate native fields,
    /// each with its own handle. CurrentEnemies and CurrentSceneEnemies are distinct members
    /// despite their similar names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_players;
    private static readonly IntPtr NativeFieldInfoPtr_gears;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentEnemies;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentSceneEnemies;
    private static readonly IntPtr NativeFieldInfoPtr_bullets;
    /// <summary>
    /// Storage for battleData and SDCGGOPool; both getters are public and both setters private.
    /// battleData has the BattleBaseData type that the bound constructor takes first. SDCGGOPool is
    /// both the property name and its type, per the getter identifier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__battleData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SDCGGOPool_k__BackingField;
    /// <summary>
    /// LockedAbility storage holds a string array. It is the same Il2CppStringArray type that
    /// CheckPoint takes, and that SkipPoint takes between two strings.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LockedAbility_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__skipFlowchart;
    private static readonly IntPtr NativeFieldInfoPtr__skipPoints;
    private static readonly IntPtr NativeFieldInfoPtr__skipPointHintID;
    private static readonly IntPtr NativeFieldInfoPtr_CameraFocusTween;
    /// <summary>
    /// _isHideUI, _HideUI, the five HideUI_ fields and the public HideUI property are distinct
    /// members whose names differ only by prefix, suffix or case. Each lookup string must therefore
    /// match its member exactly. The HideUI property's getter and setter take and return an Int32.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isHideUI;
    private static readonly IntPtr NativeFieldInfoPtr__preFrameCount;
    private static readonly IntPtr NativeFieldInfoPtr_TickDownTime;
    private static readonly IntPtr NativeFieldInfoPtr__tickLongPress;
    private static readonly IntPtr NativeFieldInfoPtr_HideUI_Result;
    private static readonly IntPtr NativeFieldInfoPtr_HideUI_ESC;
    private static readonly IntPtr NativeFieldInfoPtr_HideUI_Cutscene;
    private static readonly IntPtr NativeFieldInfoPtr_HideUI_Command;
    private static readonly IntPtr NativeFieldInfoPtr_HideUI_Timeline;
    private static readonly IntPtr NativeFieldInfoPtr__HideUI;
    /// <summary>
    /// HideUIDuration storage. Its setter is public, as are the setters of killCount, IsTimerPause,
    /// Pause and HideUI; every other property setter bound in this class is private.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__HideUIDuration_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_ForbidBattleHudUI;
    private static readonly IntPtr NativeFieldInfoPtr_uiMaskColor;
    /// <summary>
    /// CurDOTween_LevelTimeScale has no accessor of its own. It sits beside DOTimeScale and
    /// StopTimeScale below, and both DOTimeScale overloads end in a TweenCallback, DOTween's
    /// callback type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurDOTween_LevelTimeScale;
    private static readonly IntPtr NativeFieldInfoPtr_lastkillTime;
    private static readonly IntPtr NativeFieldInfoPtr_sfxGroups;
    private static readonly IntPtr NativeFieldInfoPtr_enemyAIs;
    private static readonly IntPtr NativeFieldInfoPtr_AfterImage;
    private static readonly IntPtr NativeFieldInfoPtr__ComboKillCount_k__BackingField;
    /// <summary>
    /// Method handles follow. Each identifier joins the method name, its access, Static or Virtual
    /// where it applies, a get, set, add or rem marker on accessors, the return type, the parameter
    /// types and an index. JumpTo_Public_Void_String_String_0, for example, labels a public JumpTo
    /// that returns nothing and takes two strings. The label plays no part in binding: each handle
    /// is bound by token, so label and method match only while the token does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_LevelController_0;
    /// <summary>
    /// Static accessors are invoked with no target object, since a static method has no instance.
    /// set_Current being private limits calls to it in the language to the native class itself,
    /// though this handle lets it be invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_Static_set_Void_LevelController_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_UpdateEvent_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateEvent_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_flowchart_Public_get_Flowchart_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_flowchart_Private_set_Void_Flowchart_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Root_Private_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChildFlowcharts_Public_get_List_1_Flowchart_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChildFlowcharts_Private_set_Void_List_1_Flowchart_0;
    /// <summary>
    /// CameraSize has only a getter, returning a Single, and no storage handle is resolved for it.
    /// Its value is therefore available here only by invoking that getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CameraSize_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleDialogOpened_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BattleDialogOpened_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_killCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_killCount_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelElapsedTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LevelElapsedTime_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelResult_Public_get_OpenCombatSettlementUIInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LevelResult_Private_set_Void_OpenCombatSettlementUIInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTimerPause_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsTimerPause_Public_set_Void_Boolean_0;
    /// <summary>
    /// Pause is read and written as an Int32 through public accessors. IsPause, IsCharacterPause,
    /// IsTimePause and IsFlowchartPause below have getters only, so they can only be read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Pause_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Pause_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCharacterPause_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTimePause_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFlowchartPause_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_LevelState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_LevelState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QTEPairs_Public_get_Il2CppReferenceArray_1_ValueTuple_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_QTEPairs_Private_set_Void_Il2CppReferenceArray_1_ValueTuple_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_battleData_Public_get_BattleBaseData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_battleData_Private_set_Void_BattleBaseData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SDCGGOPool_Public_get_SDCGGOPool_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SDCGGOPool_Private_set_Void_SDCGGOPool_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockedAbility_Public_get_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LockedAbility_Private_set_Void_Il2CppStringArray_0;
    /// <summary>
    /// Constructor handle taking a BattleBaseData then a LevelConfig. An IL2CPP constructor is an
    /// instance method, so it runs on an object already allocated for the native class and does not
    /// allocate one itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleBaseData_LevelConfig_0;
    /// <summary>
    /// Release and Update are the only methods here marked Virtual, so a native subclass may
    /// override them. Each handle names the declaration in LevelController that its token selects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
    /// <summary>
    /// JumpTo and JumpToFree share the signature (String, String) and differ only in name and
    /// token. Exchanging their tokens would exchange the methods invoked, with no type mismatch to
    /// reveal it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JumpTo_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpToFree_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityByKey_Public_EntityController_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCloseUI_Private_Void_UIPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenUI_Private_Void_UIPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFlowchart_Public_Void_Flowchart_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVirtualCamera_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLevel_Public_Void_0;
    /// <summary>
    /// RefreshSetting and IsTickHolding are the only static methods besides the Current accessors.
    /// Both take no arguments, so invoking them needs no LevelController object and no argument
    /// entries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshSetting_Private_Static_Void_0;
    /// <summary>
    /// CheckPoint takes one string array. SkipPoint takes a string, a string array and another
    /// string, so the argument array for invoking it needs three pointers in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckPoint_Public_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_SkipPoint_Public_Void_String_Il2CppStringArray_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkipHoldStart_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SkipBattle_Public_Void_0;
    /// <summary>
    /// StartBattle returns a UniTask, and ShowResult returns a UniTaskVoid, as SetPrepare does
    /// below. Invoking such a method returns once it hands back its task, which can be before the
    /// work it started has finished. Of these, only the UniTask can be awaited for that outcome.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowResult_Public_UniTaskVoid_0;
    /// <summary>
    /// SettleResult is public and SettleResutleData is private; both take a BattleResult and are
    /// bound by separate tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SettleResult_Public_Void_BattleResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveCareerData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SettleResutleData_Private_Void_BattleResult_0;
    /// <summary>
    /// ShowText is internal and takes an EntityController and a BattleTextType.
    /// StartTimelineCutscene and EndTimelineCutscene further down are the only other internal
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowText_Internal_Void_EntityController_BattleTextType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Void_Int32_String_Block_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTimer_Public_Void_Boolean_0;
    /// <summary>
    /// InitPlayer takes nothing and GeneratePlayer takes a String and an EntityBaseData; both are
    /// private. SpawnPlayer is the only one of the three that returns a value, a
    /// MyCharacterController, which comes back from invocation as a native object pointer to be
    /// wrapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GeneratePlayer_Private_Void_String_EntityBaseData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayer_Public_MyCharacterController_CharacterConfig_EntityBaseData_Transform_0;
    /// <summary>
    /// Each of these public notification methods takes a single controller. OnEnemyInited,
    /// OnEnemyDead and OnEnemyDestroyed take a MyEnemyController; OnBulletInit and
    /// OnBulletDestroyed take a BulletController. DestroyAllBullet takes none.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnemyInited_Public_Void_MyEnemyController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnemyDead_Public_Void_MyEnemyController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBulletInit_Public_Void_BulletController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnemyDestroyed_Public_Void_MyEnemyController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBulletDestroyed_Public_Void_BulletController_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAllBullet_Public_Void_0;
    /// <summary>
    /// OnBattleInput and OnCutSceneInput are private and take a String; ToggleUIHide and SetAuto
    /// are private and take a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBattleInput_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleUIHide_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCutSceneInput_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTickHolding_Private_Static_Boolean_0;
    /// <summary>
    /// CheckHoldAndReleaseForSkip is the only protected method here, so a native subclass can call
    /// it; OnSkipHoldStart, bound earlier, is private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckHoldAndReleaseForSkip_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAuto_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckTimeLimit_Private_Void_0;
    /// <summary>
    /// The HideUIDuration and HideUI accessors are all public. HideUIDuration is a Single and
    /// HideUI an Int32, and HideBattleUI takes one of each, the Int32 first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HideUIDuration_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HideUIDuration_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HideUI_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HideUI_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideBattleUI_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenCloseBattleDialog_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBattleDialog_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEntitySuperArmorBroken_Public_Void_EntityController_0;
    /// <summary>
    /// CharacterStage is a private getter returning StageData, and no storage handle is resolved
    /// for it, so its value comes only from invoking the getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterStage_Private_get_StageData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPrepare_Private_UniTaskVoid_0;
    /// <summary>
    /// FadeUIMask takes a Color, a Single, an AnimationCurve and a Boolean. Color is a value type,
    /// so its argument pointer must point at the struct data rather than at an object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FadeUIMask_Public_Void_Color_Single_AnimationCurve_Boolean_0;
    /// <summary>
    /// The two DOTimeScale overloads share a name and differ only in the middle parameter: an Int32
    /// in one, a TweenStyle in the other. Each handle must be invoked with the argument list of its
    /// own overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DOTimeScale_Public_Void_Int32_Int32_TweenCallback_0;
    private static readonly IntPtr NativeMethodInfoPtr_DOTimeScale_Public_Void_Int32_TweenStyle_TweenCallback_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTimeScale_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCutscene_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndCutscene_Public_Void_0;
    /// <summary>
    /// WaitToUnpause and WaitToUnpause2 are private and return an IEnumerator, so invoking either
    /// returns an enumerator object rather than a plain result value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitToUnpause_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartQTECutscene_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndQTECutscene_Public_Void_0;
    /// <summary>
    /// TryGetSFX returns a Boolean and takes a String and a by-reference SFXGroup. When it is
    /// invoked, the second argument pointer must point at storage for an SFXGroup reference. The
    /// result then arrives both as the return value and as whatever that storage holds afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetSFX_Public_Boolean_String_byref_SFXGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComboKillCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ComboKillCount_Private_set_Void_Int32_0;
    /// <summary>
    /// OnKill takes two EntityController arguments and OnPhaseChange takes one. The argument array
    /// for OnKill needs both pointers in their declared order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnKill_Public_Void_EntityController_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPhaseChange_Public_Void_EntityController_0;
    /// <summary>
    /// TimePause and TimeUnpause are private, take no arguments and return nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TimePause_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TimeUnpause_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestartCurrentBattle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTimelineCutscene_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndTimelineCutscene_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitToUnpause2_Private_IEnumerator_0;
    /// <summary>
    /// _Skip_b__179_0 and _StartBattle_b__181_0 are private and take no arguments; the first
    /// returns nothing and the second a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Skip_b__179_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__181_0_Private_Boolean_0;

    /// <summary>
    /// Runs once, before the first use of any static member of LevelController or the creation of
    /// its first instance. It runs under the runtime's type-initialization lock, so no caller sees
    /// a partly filled set of handles. If a statement here throws, the type stays unusable and each
    /// later use raises TypeInitializationException.
    /// </summary>
    static LevelController()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // pointer goes into Il2CppClassPointerStore<LevelController>, the per-type slot
        // Il2CppInterop uses to map this managed type to its native class. Every later statement
        // here passes that pointer, so this step must come first.
        Il2CppClassPointerStore<LevelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelController");
        // Runs the native class initializer before any handle is resolved. Static state such as
        // the storage behind Current is therefore set up by the time anything reads it through
        // these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelController>.NativeClassPtr);
        // Native field names are matched exactly. The storage of an auto-property carries the
        // angle-bracket name C# gives it, so the string is <Current>k__BackingField, not Current.
        NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<Current>k__BackingField");
        // Each field lookup depends only on the class pointer and its own name string. The lookups
        // can therefore run in any order among themselves, as long as all follow the class lookup.
        NativeFieldInfoPtr_sceneInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "sceneInstance");
        NativeFieldInfoPtr_UpdateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "UpdateEvent");
        NativeFieldInfoPtr_SkillIconEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "SkillIconEvent");
        NativeFieldInfoPtr_ItemUsedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ItemUsedEvent");
        NativeFieldInfoPtr_ItemChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ItemChangedEvent");
        NativeFieldInfoPtr_SkillSlotChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "SkillSlotChangedEvent");
        NativeFieldInfoPtr_OnKillEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "OnKillEvent");
        NativeFieldInfoPtr_PhaseChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PhaseChangeEvent");
        NativeFieldInfoPtr_OpenCloseInputHelpEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "OpenCloseInputHelpEvent");
        NativeFieldInfoPtr_ShutupDialogueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ShutupDialogueEvent");
        NativeFieldInfoPtr_EndDialogueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "EndDialogueEvent");
        NativeFieldInfoPtr_SayDialogueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "SayDialogueEvent");
        NativeFieldInfoPtr_StrongdefendChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "StrongdefendChangeEvent");
        NativeFieldInfoPtr_InvincibleChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "InvincibleChangeEvent");
        NativeFieldInfoPtr_SkillHitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "SkillHitEvent");
        NativeFieldInfoPtr_EnemyEscapeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "EnemyEscapeEvent");
        NativeFieldInfoPtr_EntityDeadEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "EntityDeadEvent");
        NativeFieldInfoPtr_InterActiveCompleteEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "InterActiveCompleteEvent");
        NativeFieldInfoPtr_ActorDestroyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ActorDestroyEvent");
        NativeFieldInfoPtr_EnemyDestroyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "EnemyDestroyEvent");
        NativeFieldInfoPtr_ShowHpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ShowHpBar");
        NativeFieldInfoPtr_FadeHPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "FadeHPBar");
        NativeFieldInfoPtr_PlayerSpawnedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PlayerSpawnedEvent");
        NativeFieldInfoPtr_EnemySpawnedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "EnemySpawnedEvent");
        NativeFieldInfoPtr_SwitchBGPerformanceEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "SwitchBGPerformanceEvent");
        NativeFieldInfoPtr_HpChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "HpChangedEvent");
        NativeFieldInfoPtr_PreHpChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PreHpChangeEvent");
        NativeFieldInfoPtr_GPChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "GPChangeEvent");
        NativeFieldInfoPtr_BossGPColorEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "BossGPColorEvent");
        NativeFieldInfoPtr_CharacterOperatingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "CharacterOperatingEvent");
        NativeFieldInfoPtr_CharacterOperatingRunningDistanceEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "CharacterOperatingRunningDistanceEvent");
        NativeFieldInfoPtr_ShowTextEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ShowTextEvent");
        NativeFieldInfoPtr_LightModeUseTimeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "LightModeUseTimeEvent");
        NativeFieldInfoPtr_EnterSkillEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "EnterSkillEvent");
        NativeFieldInfoPtr_RescueSucceedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "RescueSucceedEvent");
        NativeFieldInfoPtr_OnLightChainActiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "OnLightChainActiveEvent");
        NativeFieldInfoPtr_OnPlayerShellBrokenEndEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "OnPlayerShellBrokenEndEvent");
        NativeFieldInfoPtr_ClearLevelTargetEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ClearLevelTargetEvent");
        NativeFieldInfoPtr_LevelTargetProgressChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "LevelTargetProgressChangedEvent");
        NativeFieldInfoPtr_LevelTargetStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "LevelTargetStartEvent");
        NativeFieldInfoPtr_ChangeLevelAchieveLabelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ChangeLevelAchieveLabelEvent");
        NativeFieldInfoPtr_LevelAchiveProgressChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "LevelAchiveProgressChangedEvent");
        NativeFieldInfoPtr_MpChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "MpChangedEvent");
        NativeFieldInfoPtr_UIMaskEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "UIMaskEvent");
        NativeFieldInfoPtr_UIFadeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "UIFadeEvent");
        NativeFieldInfoPtr_StartBattleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "StartBattleEvent");
        NativeFieldInfoPtr_UICountDownTimeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "UICountDownTimeEvent");
        NativeFieldInfoPtr_UIStopCountDownTimeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "UIStopCountDownTimeEvent");
        NativeFieldInfoPtr_AddBattleDialogEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "AddBattleDialogEvent");
        NativeFieldInfoPtr_OpenCloseBattleDialogEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "OpenCloseBattleDialogEvent");
        NativeFieldInfoPtr_LightChainValueChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "LightChainValueChangeEvent");
        NativeFieldInfoPtr_BossComingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "BossComingEvent");
        NativeFieldInfoPtr_CharacterPauseChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "CharacterPauseChangeEvent");
        NativeFieldInfoPtr_ShowBattleInfoEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ShowBattleInfoEvent");
        NativeFieldInfoPtr_flowchartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "flowchartController");
        NativeFieldInfoPtr_playerSwitcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "playerSwitcher");
        NativeFieldInfoPtr_battleCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "battleCamera");
        NativeFieldInfoPtr_comboSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "comboSystem");
        NativeFieldInfoPtr_battleVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "battleVolume");
        NativeFieldInfoPtr_battleAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "battleAudio");
        NativeFieldInfoPtr_levelTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "levelTarget");
        // The string must be exactly levelSatistics, as the native class names the field; lookup
        // compares names exactly, so any other spelling would no longer name it.
        NativeFieldInfoPtr_levelSatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "levelSatistics");
        NativeFieldInfoPtr_shellBrokenEnemyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "shellBrokenEnemyController");
        NativeFieldInfoPtr_battleStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "battleStats");
        NativeFieldInfoPtr_lightChainController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "lightChainController");
        NativeFieldInfoPtr_lightMaskManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "lightMaskManager");
        // The property is named flowchart in lower case, unlike its Flowchart return type and the
        // SetFlowchart method. The storage name follows the property, so the string must keep the
        // lower case.
        NativeFieldInfoPtr__flowchart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<flowchart>k__BackingField");
        NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<Root>k__BackingField");
        NativeFieldInfoPtr__ChildFlowcharts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<ChildFlowcharts>k__BackingField");
        NativeFieldInfoPtr_levelConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "levelConfig");
        NativeFieldInfoPtr__BattleDialogOpened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<BattleDialogOpened>k__BackingField");
        NativeFieldInfoPtr__killCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<killCount>k__BackingField");
        NativeFieldInfoPtr_canChangeTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "canChangeTimeScale");
        NativeFieldInfoPtr__LevelElapsedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<LevelElapsedTime>k__BackingField");
        NativeFieldInfoPtr__LevelResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<LevelResult>k__BackingField");
        NativeFieldInfoPtr_isTimerPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "isTimerPause");
        NativeFieldInfoPtr_PAUSE_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_Character");
        NativeFieldInfoPtr_PAUSE_CutScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_CutScene");
        NativeFieldInfoPtr_PAUSE_TimelineCutScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_TimelineCutScene");
        NativeFieldInfoPtr_PAUSE_BossCI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_BossCI");
        NativeFieldInfoPtr_PAUSE_FlowChart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_FlowChart");
        NativeFieldInfoPtr_PAUSE_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_Time");
        NativeFieldInfoPtr_PAUSE_Esc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_Esc");
        NativeFieldInfoPtr_PAUSE_GM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_GM");
        NativeFieldInfoPtr_PAUSE_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "PAUSE_Confirm");
        NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "pause");
        NativeFieldInfoPtr_delayPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "delayPause");
        NativeFieldInfoPtr_delayPause2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "delayPause2");
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr_AIBlackList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "AIBlackList");
        NativeFieldInfoPtr__QTEPairs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<QTEPairs>k__BackingField");
        NativeFieldInfoPtr_limitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "limitTime");
        NativeFieldInfoPtr_limitTimeRemain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "limitTimeRemain");
        NativeFieldInfoPtr_limitTimeDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "limitTimeDesc");
        NativeFieldInfoPtr_timeOutBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "timeOutBlock");
        NativeFieldInfoPtr_limitStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "limitStartTime");
        NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "players");
        NativeFieldInfoPtr_gears = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "gears");
        NativeFieldInfoPtr_CurrentEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "CurrentEnemies");
        NativeFieldInfoPtr_CurrentSceneEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "CurrentSceneEnemies");
        NativeFieldInfoPtr_bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "bullets");
        NativeFieldInfoPtr__battleData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<battleData>k__BackingField");
        NativeFieldInfoPtr__SDCGGOPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<SDCGGOPool>k__BackingField");
        NativeFieldInfoPtr__LockedAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<LockedAbility>k__BackingField");
        // The handle identifier is the NativeFieldInfoPtr_ prefix followed by a native name that
        // itself starts with an underscore. The lookup string is that native name alone,
        // _skipFlowchart, and likewise for _skipPoints and _skipPointHintID.
        NativeFieldInfoPtr__skipFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "_skipFlowchart");
        NativeFieldInfoPtr__skipPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "_skipPoints");
        NativeFieldInfoPtr__skipPointHintID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "_skipPointHintID");
        NativeFieldInfoPtr_CameraFocusTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "CameraFocusTween");
        NativeFieldInfoPtr__isHideUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "_isHideUI");
        NativeFieldInfoPtr__preFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "_preFrameCount");
        NativeFieldInfoPtr_TickDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "TickDownTime");
        NativeFieldInfoPtr__tickLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "_tickLongPress");
        NativeFieldInfoPtr_HideUI_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "HideUI_Result");
        NativeFieldInfoPtr_HideUI_ESC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "HideUI_ESC");
        NativeFieldInfoPtr_HideUI_Cutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "HideUI_Cutscene");
        NativeFieldInfoPtr_HideUI_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "HideUI_Command");
        NativeFieldInfoPtr_HideUI_Timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "HideUI_Timeline");
        NativeFieldInfoPtr__HideUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "_HideUI");
        NativeFieldInfoPtr__HideUIDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<HideUIDuration>k__BackingField");
        NativeFieldInfoPtr_ForbidBattleHudUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "ForbidBattleHudUI");
        NativeFieldInfoPtr_uiMaskColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "uiMaskColor");
        NativeFieldInfoPtr_CurDOTween_LevelTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "CurDOTween_LevelTimeScale");
        NativeFieldInfoPtr_lastkillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "lastkillTime");
        NativeFieldInfoPtr_sfxGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "sfxGroups");
        NativeFieldInfoPtr_enemyAIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "enemyAIs");
        NativeFieldInfoPtr_AfterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "AfterImage");
        NativeFieldInfoPtr__ComboKillCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<ComboKillCount>k__BackingField");
        // Methods are bound by metadata token rather than by name, so the number alone decides
        // which native method each handle refers to. The tokens belong to the particular
        // Assembly-CSharp.dll that is loaded.
        NativeMethodInfoPtr_get_Current_Public_Static_get_LevelController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665792);
        NativeMethodInfoPtr_set_Current_Private_Static_set_Void_LevelController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665793);
        NativeMethodInfoPtr_add_UpdateEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665794);
        NativeMethodInfoPtr_remove_UpdateEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665795);
        NativeMethodInfoPtr_get_flowchart_Public_get_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665796);
        NativeMethodInfoPtr_set_flowchart_Private_set_Void_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665797);
        NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665798);
        NativeMethodInfoPtr_set_Root_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665799);
        NativeMethodInfoPtr_get_ChildFlowcharts_Public_get_List_1_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665800);
        NativeMethodInfoPtr_set_ChildFlowcharts_Private_set_Void_List_1_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665801);
        NativeMethodInfoPtr_get_CameraSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665802);
        NativeMethodInfoPtr_get_BattleDialogOpened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665803);
        NativeMethodInfoPtr_set_BattleDialogOpened_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665804);
        NativeMethodInfoPtr_get_killCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665805);
        NativeMethodInfoPtr_set_killCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665806);
        NativeMethodInfoPtr_get_LevelElapsedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665807);
        NativeMethodInfoPtr_set_LevelElapsedTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665808);
        NativeMethodInfoPtr_get_LevelResult_Public_get_OpenCombatSettlementUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665809);
        NativeMethodInfoPtr_set_LevelResult_Private_set_Void_OpenCombatSettlementUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665810);
        NativeMethodInfoPtr_get_IsTimerPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665811);
        NativeMethodInfoPtr_set_IsTimerPause_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665812);
        NativeMethodInfoPtr_get_Pause_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665813);
        NativeMethodInfoPtr_set_Pause_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665814);
        NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665815);
        NativeMethodInfoPtr_get_IsCharacterPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665816);
        NativeMethodInfoPtr_get_IsTimePause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665817);
        NativeMethodInfoPtr_get_IsFlowchartPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665818);
        NativeMethodInfoPtr_get_State_Public_get_LevelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665819);
        NativeMethodInfoPtr_set_State_Private_set_Void_LevelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665820);
        NativeMethodInfoPtr_get_QTEPairs_Public_get_Il2CppReferenceArray_1_ValueTuple_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665821);
        NativeMethodInfoPtr_set_QTEPairs_Private_set_Void_Il2CppReferenceArray_1_ValueTuple_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665822);
        NativeMethodInfoPtr_get_battleData_Public_get_BattleBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665823);
        NativeMethodInfoPtr_set_battleData_Private_set_Void_BattleBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665824);
        NativeMethodInfoPtr_get_SDCGGOPool_Public_get_SDCGGOPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665825);
        NativeMethodInfoPtr_set_SDCGGOPool_Private_set_Void_SDCGGOPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665826);
        NativeMethodInfoPtr_get_LockedAbility_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665827);
        NativeMethodInfoPtr_set_LockedAbility_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665828);
        NativeMethodInfoPtr__ctor_Public_Void_BattleBaseData_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665829);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665830);
        NativeMethodInfoPtr_JumpTo_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665831);
        NativeMethodInfoPtr_JumpToFree_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665832);
        NativeMethodInfoPtr_GetEntityByKey_Public_EntityController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665833);
        NativeMethodInfoPtr_OnCloseUI_Private_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665834);
        NativeMethodInfoPtr_OnOpenUI_Private_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665835);
        NativeMethodInfoPtr_SetFlowchart_Public_Void_Flowchart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665836);
        NativeMethodInfoPtr_SetVirtualCamera_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665837);
        NativeMethodInfoPtr_StartLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665838);
        NativeMethodInfoPtr_RefreshSetting_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665839);
        NativeMethodInfoPtr_CheckPoint_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665840);
        NativeMethodInfoPtr_SkipPoint_Public_Void_String_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665841);
        NativeMethodInfoPtr_OnSkipHoldStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665842);
        NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665843);
        NativeMethodInfoPtr_SkipBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665844);
        NativeMethodInfoPtr_StartBattle_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665845);
        NativeMethodInfoPtr_ShowResult_Public_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665846);
        NativeMethodInfoPtr_SettleResult_Public_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665847);
        NativeMethodInfoPtr_SaveCareerData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665848);
        NativeMethodInfoPtr_SettleResutleData_Private_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665849);
        NativeMethodInfoPtr_ShowText_Internal_Void_EntityController_BattleTextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665850);
        NativeMethodInfoPtr_StartTimer_Public_Void_Int32_String_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665851);
        NativeMethodInfoPtr_StopTimer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665852);
        NativeMethodInfoPtr_InitPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665853);
        NativeMethodInfoPtr_GeneratePlayer_Private_Void_String_EntityBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665854);
        NativeMethodInfoPtr_SpawnPlayer_Public_MyCharacterController_CharacterConfig_EntityBaseData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665855);
        NativeMethodInfoPtr_OnEnemyInited_Public_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665856);
        NativeMethodInfoPtr_OnEnemyDead_Public_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665857);
        NativeMethodInfoPtr_OnBulletInit_Public_Void_BulletController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665858);
        NativeMethodInfoPtr_OnEnemyDestroyed_Public_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665859);
        NativeMethodInfoPtr_OnBulletDestroyed_Public_Void_BulletController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665860);
        NativeMethodInfoPtr_DestroyAllBullet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665861);
        NativeMethodInfoPtr_OnBattleInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665862);
        NativeMethodInfoPtr_ToggleUIHide_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665863);
        NativeMethodInfoPtr_OnCutSceneInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665864);
        NativeMethodInfoPtr_IsTickHolding_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665865);
        NativeMethodInfoPtr_CheckHoldAndReleaseForSkip_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665866);
        NativeMethodInfoPtr_SetAuto_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665867);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665868);
        NativeMethodInfoPtr_CheckTimeLimit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665869);
        NativeMethodInfoPtr_get_HideUIDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665870);
        NativeMethodInfoPtr_set_HideUIDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665871);
        NativeMethodInfoPtr_get_HideUI_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665872);
        NativeMethodInfoPtr_set_HideUI_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665873);
        NativeMethodInfoPtr_HideBattleUI_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665874);
        NativeMethodInfoPtr_OpenCloseBattleDialog_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665875);
        NativeMethodInfoPtr_AddBattleDialog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665876);
        NativeMethodInfoPtr_OnEntitySuperArmorBroken_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665877);
        NativeMethodInfoPtr_get_CharacterStage_Private_get_StageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665878);
        NativeMethodInfoPtr_SetPrepare_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665879);
        NativeMethodInfoPtr_FadeUIMask_Public_Void_Color_Single_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665880);
        // Each DOTimeScale overload gets its own token, and that token, not the shared name,
        // selects which overload the handle invokes.
        NativeMethodInfoPtr_DOTimeScale_Public_Void_Int32_Int32_TweenCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665881);
        NativeMethodInfoPtr_DOTimeScale_Public_Void_Int32_TweenStyle_TweenCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665882);
        NativeMethodInfoPtr_StopTimeScale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665883);
        NativeMethodInfoPtr_StartCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665884);
        NativeMethodInfoPtr_EndCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665885);
        NativeMethodInfoPtr_WaitToUnpause_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665886);
        NativeMethodInfoPtr_StartQTECutscene_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665887);
        NativeMethodInfoPtr_EndQTECutscene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665888);
        NativeMethodInfoPtr_TryGetSFX_Public_Boolean_String_byref_SFXGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_get_ComboKillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_set_ComboKillCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_OnKill_Public_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_OnPhaseChange_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665893);
        NativeMethodInfoPtr_TimePause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665894);
        NativeMethodInfoPtr_TimeUnpause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665895);
        NativeMethodInfoPtr_RestartCurrentBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr_StartTimelineCutscene_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665897);
        NativeMethodInfoPtr_EndTimelineCutscene_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr_WaitToUnpause2_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665899);
        // These two handles are bound by their own tokens in the same way as the named methods
        // above them.
        NativeMethodInfoPtr__Skip_b__179_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665901);
        NativeMethodInfoPtr__StartBattle_b__181_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController>.NativeClassPtr, 100665902);
    }
}
