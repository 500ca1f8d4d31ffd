/*
 * Exposes a native AVGController object to managed code by binding native handles for its class,
 * its fields and its methods, then routing property access through the runtime's invoke call. The
 * static constructor resolves the class pointer first and runs native class initialization. Every
 * later field lookup by name and method lookup by token depends on that pointer. The three
 * properties share one path: convert this to its native pointer, pack any argument into a native
 * argument block, invoke the stored method handle, turn a reported native exception into a managed
 * one, and wrap a non-zero returned pointer in a managed object. Handles are static readonly, so
 * they are set once by the type initializer and shared by all instances.
 */
using System;

namespace Il2Cpp;

public partial class AVGController : BaseObject {
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle stands for one native field of the class. It is resolved by
	/// its exact native name in the static constructor and cannot change afterwards, because the
	/// field is static readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startBlock;
	private static readonly IntPtr NativeFieldInfoPtr_Current;
	private static readonly IntPtr NativeFieldInfoPtr_sceneInstance;
	private static readonly IntPtr NativeFieldInfoPtr_flowchartController;
	/// <summary>
	/// This handle and the next point at the storage fields of the auto-properties CurFlowchart and
	/// Preloader. Their lookup strings in the static constructor must keep the angle brackets and
	/// the k__BackingField suffix exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurFlowchart_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Preloader_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_flowchartData;
	private static readonly IntPtr NativeFieldInfoPtr__skipFlowchart;
	private static readonly IntPtr NativeFieldInfoPtr__skipBlock;
	private static readonly IntPtr NativeFieldInfoPtr__skipLine;
	private static readonly IntPtr NativeFieldInfoPtr__skipPoints;
	private static readonly IntPtr NativeFieldInfoPtr__skipPointHintID;
	private static readonly IntPtr NativeFieldInfoPtr__isInSkipping;
	private static readonly IntPtr NativeFieldInfoPtr__dicCameraEffectOpened;
	private static readonly IntPtr NativeFieldInfoPtr__isInOption;
	private static readonly IntPtr NativeFieldInfoPtr_EventOnStartBlock;
	private static readonly IntPtr NativeFieldInfoPtr_EventOnStartEVCG;
	private static readonly IntPtr NativeFieldInfoPtr_PauseSignal;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_Character;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_CutScene;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_TimelineCutScene;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_BossCI;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_FlowChart;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_Time;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_Esc;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_GM;
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_Confirm;
	private static readonly IntPtr NativeFieldInfoPtr__guidanceKey;
	private static readonly IntPtr NativeFieldInfoPtr__isGuidance;
	private static readonly IntPtr NativeFieldInfoPtr__tickLongPress;
	private static readonly IntPtr NativeFieldInfoPtr__isHideUI;
	private static readonly IntPtr NativeFieldInfoPtr__preFrameCount;
	private static readonly IntPtr NativeFieldInfoPtr__lastClickTime;
	private static readonly IntPtr NativeFieldInfoPtr_TickDownTime;
	/// <summary>
	/// Method handle names spell out visibility, return type and parameter types after the method
	/// name. That is what keeps overloads, such as the two JumpTo and the two SkipPoint entries, in
	/// separate fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurFlowchart_Public_get_Flowchart_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurFlowchart_Private_set_Void_Flowchart_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Preloader_Public_get_FlowchartPreloader_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Preloader_Private_set_Void_FlowchartPreloader_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterStage_Protected_get_StageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Flowchart_String_FlowchartSaveData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCategoryChange_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOpenUI_Private_Void_UIPanel_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCloseUI_Private_Void_UIPanel_0;
	private static readonly IntPtr NativeMethodInfoPtr_JumpTo_Public_Void_String_String_0;
	/// <summary>
	/// Second JumpTo overload, taking a Block, an Int32 and a Boolean and returning a UniTask. It
	/// is resolved from its own token, so it stays distinct from the string-based overload above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_JumpTo_Private_UniTask_Block_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostStart_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowHideDialog_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_JumpCg_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HaveCg_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartBlockExecution_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareBeforeTransIn_Public_UniTask_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResumeAmbient_Public_UniTask_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAfterTransOut_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenEsc_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAuto_Protected_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tick_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckHoldAndReleaseForSkip_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTickHolding_Private_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEndGuidance_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartGuidance_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleUIHide_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFlowchartInfo_Public_Boolean_byref_String_byref_String_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEVCGInfo_Public_Boolean_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStageCameraInfo_Public_Boolean_byref_String_byref_String_0;
	/// <summary>
	/// Il2CppStringArray is the interop wrapper for a native string array. It is what sets this
	/// public SkipPoint apart from the private one taking an AVGSkipConfig.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SkipPoint_Public_Void_Il2CppStringArray_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSkipHoldStart_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkipPoint_Private_Void_AVGSkipConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartBlock_Private_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartEvcg_Private_Void_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSwitchCameraEffect_Public_Void_CameraEffect_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOptionSwitch_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckSkipPoint_Private_Void_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkipTo_Private_Void_String_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareBGMAndAmbient_Private_UniTask_Block_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPopUpListener_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePopUpListener_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_StageState_0;
	private static readonly IntPtr NativeMethodInfoPtr__Skip_b__73_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Skip_b__73_1_Private_Void_0;

	/// <summary>
	/// Runs once, before the type is first used, and must finish before any property is invoked,
	/// because every invoke reads a handle set here. If any lookup here throws, the type
	/// initializer fails and each later use of AVGController raises TypeInitializationException.
	/// </summary>
	static AVGController() {
		// Finds the native class named AVGController, with an empty namespace, in
		// Assembly-CSharp.dll. It stores the class in the generic per-type slot, so the interop
		// runtime and every lookup below read one shared class pointer for this wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGController");
		// Native class initialization runs before any field or method lookup, so the class's
		// native static state is set up before anything obtained through these handles can be
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr);
		// Field handles are resolved by name string against the class pointer just stored. The
		// string, not the managed field name, decides what is found: renaming the managed field
		// changes nothing, but a mistyped string finds a different field or none.
		NativeFieldInfoPtr_startBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "startBlock");
		NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_sceneInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "sceneInstance");
		NativeFieldInfoPtr_flowchartController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "flowchartController");
		// The string carries the angle brackets and the k__BackingField suffix of an
		// auto-property's storage field. It is the raw storage behind CurFlowchart, not the
		// property accessor that the CurFlowchart property below calls.
		NativeFieldInfoPtr__CurFlowchart_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "<CurFlowchart>k__BackingField");
		// Same pattern for the storage behind Preloader. The property below reaches this state
		// through the native accessor methods, not through this field handle.
		NativeFieldInfoPtr__Preloader_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "<Preloader>k__BackingField");
		NativeFieldInfoPtr_flowchartData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "flowchartData");
		NativeFieldInfoPtr__skipFlowchart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_skipFlowchart");
		NativeFieldInfoPtr__skipBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_skipBlock");
		NativeFieldInfoPtr__skipLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_skipLine");
		NativeFieldInfoPtr__skipPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_skipPoints");
		NativeFieldInfoPtr__skipPointHintID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_skipPointHintID");
		NativeFieldInfoPtr__isInSkipping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_isInSkipping");
		NativeFieldInfoPtr__dicCameraEffectOpened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_dicCameraEffectOpened");
		NativeFieldInfoPtr__isInOption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_isInOption");
		NativeFieldInfoPtr_EventOnStartBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "EventOnStartBlock");
		NativeFieldInfoPtr_EventOnStartEVCG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "EventOnStartEVCG");
		NativeFieldInfoPtr_PauseSignal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PauseSignal");
		NativeFieldInfoPtr_PAUSE_Character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_Character");
		NativeFieldInfoPtr_PAUSE_CutScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_CutScene");
		NativeFieldInfoPtr_PAUSE_TimelineCutScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_TimelineCutScene");
		NativeFieldInfoPtr_PAUSE_BossCI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_BossCI");
		NativeFieldInfoPtr_PAUSE_FlowChart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_FlowChart");
		NativeFieldInfoPtr_PAUSE_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_Time");
		NativeFieldInfoPtr_PAUSE_Esc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_Esc");
		NativeFieldInfoPtr_PAUSE_GM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_GM");
		NativeFieldInfoPtr_PAUSE_Confirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "PAUSE_Confirm");
		NativeFieldInfoPtr__guidanceKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_guidanceKey");
		NativeFieldInfoPtr__isGuidance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_isGuidance");
		NativeFieldInfoPtr__tickLongPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_tickLongPress");
		NativeFieldInfoPtr__isHideUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_isHideUI");
		NativeFieldInfoPtr__preFrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_preFrameCount");
		NativeFieldInfoPtr__lastClickTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "_lastClickTime");
		// Last field lookup. From here on, handles come from metadata tokens instead of names.
		NativeFieldInfoPtr_TickDownTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, "TickDownTime");
		// Method handles are found by metadata token rather than by name. This picks out one exact
		// method even where names repeat. Each token pairs with one field, so a token put on the
		// wrong line would make that field invoke a different native method with a mismatched
		// argument layout.
		NativeMethodInfoPtr_get_CurFlowchart_Public_get_Flowchart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669968);
		NativeMethodInfoPtr_set_CurFlowchart_Private_set_Void_Flowchart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669969);
		NativeMethodInfoPtr_get_Preloader_Public_get_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669970);
		NativeMethodInfoPtr_set_Preloader_Private_set_Void_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669971);
		NativeMethodInfoPtr_get_CharacterStage_Protected_get_StageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669972);
		// The constructor handle is assigned here, after the property accessors, because the
		// assignments follow token order rather than declaration order. These assignments do not
		// depend on each other, so their order has no effect.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669973);
		NativeMethodInfoPtr_Setup_Public_Void_Flowchart_String_FlowchartSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669974);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669975);
		NativeMethodInfoPtr_OnCategoryChange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669976);
		NativeMethodInfoPtr_OnOpenUI_Private_Void_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669977);
		NativeMethodInfoPtr_OnCloseUI_Private_Void_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669978);
		NativeMethodInfoPtr_JumpTo_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669979);
		// Each JumpTo overload gets a different token, so the two fields resolve to separate
		// native methods even though they share a name.
		NativeMethodInfoPtr_JumpTo_Private_UniTask_Block_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669980);
		NativeMethodInfoPtr_PostStart_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669981);
		NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669982);
		NativeMethodInfoPtr_Unpause_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669983);
		NativeMethodInfoPtr_ShowHideDialog_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669984);
		NativeMethodInfoPtr_JumpCg_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669985);
		NativeMethodInfoPtr_HaveCg_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669986);
		NativeMethodInfoPtr_StartBlockExecution_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669987);
		NativeMethodInfoPtr_PrepareBeforeTransIn_Public_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669988);
		NativeMethodInfoPtr_ResumeAmbient_Public_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669989);
		NativeMethodInfoPtr_ClearAfterTransOut_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669990);
		NativeMethodInfoPtr_OnInput_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669991);
		NativeMethodInfoPtr_OpenEsc_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669992);
		NativeMethodInfoPtr_SetAuto_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_Tick_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr_CheckHoldAndReleaseForSkip_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669995);
		NativeMethodInfoPtr_IsTickHolding_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669996);
		NativeMethodInfoPtr_OnEndGuidance_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669997);
		NativeMethodInfoPtr_OnStartGuidance_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669998);
		NativeMethodInfoPtr_ToggleUIHide_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100669999);
		NativeMethodInfoPtr_GetFlowchartInfo_Public_Boolean_byref_String_byref_String_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670000);
		NativeMethodInfoPtr_GetEVCGInfo_Public_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670001);
		NativeMethodInfoPtr_GetStageCameraInfo_Public_Boolean_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670002);
		// The two SkipPoint overloads likewise come from separate tokens, this one and the one
		// three lines below.
		NativeMethodInfoPtr_SkipPoint_Public_Void_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_Skip_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_OnSkipHoldStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_SkipPoint_Private_Void_AVGSkipConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_OnStartBlock_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_OnStartEvcg_Private_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_OnSwitchCameraEffect_Public_Void_CameraEffect_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr_OnOptionSwitch_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_CheckSkipPoint_Private_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr_SkipTo_Private_Void_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_PrepareBGMAndAmbient_Private_UniTask_Block_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_AddPopUpListener_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_RemovePopUpListener_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr_Method_Internal_Static_String_StageState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr__Skip_b__73_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670017);
		// Last method lookup. When the type initializer returns, these handles keep their values
		// for as long as the type stays loaded.
		NativeMethodInfoPtr__Skip_b__73_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGController>.NativeClassPtr, 100670018);
	}

	/// <summary>
	/// Current flowchart of the native object. Reads and writes go through the native accessor
	/// methods rather than the backing-field handle, so any logic inside those native accessors
	/// still runs.
	/// </summary>
	unsafe public Il2CppFungus.Flowchart CurFlowchart {
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The returned pointer is discarded. The call serves only to reject a wrapper with no
			// native object before any invoke setup, and the same conversion is repeated for the
			// invoke target below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___ret;
			// The native getter takes no arguments, so a null argument block is passed.
			void** __args = null;
			// Invokes the native getter on this object. A native exception is not thrown here; it
			// is reported through ___ret, and in that case __result is not meaningful.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurFlowchart_Public_get_Flowchart_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret);
			// Must run before __result is used. It turns a non-zero ___ret into a managed
			// exception, so a failed native call never reaches the null-or-wrap step below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
			// A zero pointer means the native getter returned null and maps to managed null. Any
			// other pointer is wrapped as a Flowchart through the object pool, so the caller gets
			// a managed object referring to that native instance.
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Flowchart>(__result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// Same not-null check on this as in the getter, done before the argument slot is
			// filled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___ret;
			// One pointer-sized stack slot holds the single argument. Stack memory lasts only for
			// this call, which is enough because the invoke below completes before the setter
			// returns.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted with the variant that accepts null, unlike this, so assigning
			// null passes a zero pointer to the native setter. The native setter is private, so
			// this public managed setter reaches a member the native class keeps to itself.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurFlowchart_Private_set_Void_Flowchart_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret);
			// The native setter returns void, so __result is ignored and only the exception check
			// matters.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
		}
	}

	/// <summary>
	/// Same invoke pattern as CurFlowchart, bound to the Preloader accessor handles. The getter
	/// yields null whenever the native getter returns a zero pointer.
	/// </summary>
	unsafe public Il2CppValnonex.Database.FlowchartPreloader Preloader {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The result is discarded; this only rejects a wrapper that has no native object
			// before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___ret;
			void** __args = null;
			// No arguments are passed; a native failure is reported through ___ret, not thrown.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Preloader_Public_get_FlowchartPreloader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret);
			// Raises the native exception, if there is one, before __result is looked at.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
			// Zero maps to null; otherwise the pointer is wrapped as a FlowchartPreloader through
			// the object pool.
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Database.FlowchartPreloader>(__result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___ret;
			// A single stack slot for the one argument, valid only while this call runs.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value was converted with the null-accepting variant, so null reaches the private
			// native setter as a zero pointer. The void result is ignored.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Preloader_Private_set_Void_FlowchartPreloader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
		}
	}

	/// <summary>
	/// Read-only wrapper over a native getter declared protected. This managed property is public,
	/// so outside code can read what the native class exposes only to subclasses. There is no
	/// setter, so the stage data cannot be replaced through this wrapper.
	/// </summary>
	unsafe public Il2CppFungus.Addition.StageData CharacterStage {
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214505, RefRangeEnd = 214515, XrefRangeStart = 214505, XrefRangeEnd = 214505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The not-null check on this runs first, as in the other getters.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___ret;
			void** __args = null;
			// Invokes the protected native getter with no arguments, with any native exception
			// captured in ___ret.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterStage_Protected_get_StageData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret);
			// Must come before __result is used, so a failed call raises a managed exception
			// instead of wrapping a meaningless pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
			// Zero maps to null, so callers must handle a missing stage. Any other pointer is
			// wrapped as StageData through the object pool.
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Addition.StageData>(__result);
		}
	}
}
