using System;
using Il2CppCinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantUsingDirective
// ReSharper disable JoinDeclarationAndInitializer
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedType.Global
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable UnusedParameter.Local
// ReSharper disable IdentifierTypo

namespace Il2Cpp;

public unsafe partial class QuestReviewUI : UIPanel
{
    /// <summary>
    /// Each slot holds a runtime handle for the matching native field. It starts at zero and is
    /// only valid after the static setup for this type has resolved it against the loaded IL2CPP
    /// class. Reading through a zero handle fails, so no instance access may run before that setup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BlessAtlas;

    private static readonly nint NativeFieldInfoPtr_QuestReviewAtlas;

    private static readonly nint NativeFieldInfoPtr_PortraitAtlas;

    /// <summary>
    /// The name and the stored layout of this field belong to the native class. If the game build
    /// renames or retypes the field, this handle stops matching and reads return the wrong memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DetailSwitchTime;

    private static readonly nint NativeFieldInfoPtr_EvtOnHideMenu;

    /// <summary>
    /// Fields with a leading underscore are private on the native side. They are still reached only
    /// through these handles, so visibility in C# gives no protection against changing native
    /// state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__questDetail;

    private static readonly nint NativeFieldInfoPtr__mapSystem;

    private static readonly nint NativeFieldInfoPtr__questTotalCount;

    private static readonly nint NativeFieldInfoPtr__blessInfo;

    private static readonly nint NativeFieldInfoPtr__questMenu;

    private static readonly nint NativeFieldInfoPtr__scroll_Chapter;

    private static readonly nint NativeFieldInfoPtr__scroll_Character;

    private static readonly nint NativeFieldInfoPtr__scroll_Level;

    private static readonly nint NativeFieldInfoPtr__canvasGroup_Chapter;

    private static readonly nint NativeFieldInfoPtr__canvasGroup_Character;

    private static readonly nint NativeFieldInfoPtr__canvasGroup_Level;

    private static readonly nint NativeFieldInfoPtr__animacer;

    private static readonly nint NativeFieldInfoPtr__tog_Chapter;

    private static readonly nint NativeFieldInfoPtr__tog_Character;

    private static readonly nint NativeFieldInfoPtr__tog_Level;

    private static readonly nint NativeFieldInfoPtr__loc_TogChapter;

    private static readonly nint NativeFieldInfoPtr__loc_TogCharacter;

    private static readonly nint NativeFieldInfoPtr__loc_TogLevel;

    private static readonly nint NativeFieldInfoPtr__menu_Chapter;

    private static readonly nint NativeFieldInfoPtr__menu_Character;

    private static readonly nint NativeFieldInfoPtr__menu_Level;

    private static readonly nint NativeFieldInfoPtr__afterStoryEntry;

    private static readonly nint NativeFieldInfoPtr__unit_Select;

    /// <summary>
    /// These three flags together track the detail transition: shown, opening and closing. Any code
    /// that writes them through these handles changes the state the native transition logic relies
    /// on.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isShowDetail;

    private static readonly nint NativeFieldInfoPtr__isOpeningDetail;

    private static readonly nint NativeFieldInfoPtr__isClosingDetail;

    private static readonly nint NativeFieldInfoPtr__isBlessPreview;

    private static readonly nint NativeFieldInfoPtr__currentReviewType;

    private static readonly nint NativeFieldInfoPtr__aniName_EnterDetail;

    private static readonly nint NativeFieldInfoPtr__aniName_ExitDetail;

    private static readonly nint NativeFieldInfoPtr__aniName_HideDetail;

    private static readonly nint NativeFieldInfoPtr__cacheAnimacerState;

    /// <summary>
    /// The handles for these containers point at native Il2CppSystem collections, not managed .NET
    /// ones. Whatever is read through them must be wrapped as the Il2Cpp type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dicQuestUnit;

    private static readonly nint NativeFieldInfoPtr__dicLevelUnit;

    private static readonly nint NativeFieldInfoPtr__listQuest;

    private static readonly nint NativeFieldInfoPtr__listQuestUnlock;

    private static readonly nint NativeFieldInfoPtr__colorTogOff;

    private static readonly nint NativeFieldInfoPtr__colorTogOn;

    /// <summary>
    /// This handle is resolved the same way as the others and follows the same native layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__enumReviewCount;

    /// <summary>
    /// Method slots hold native method info handles, one per overload. The suffix on each name
    /// encodes visibility, return type and parameter types, so overloads stay distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    /// <summary>
    /// Protected virtual slots identify the base declaration on the native side. Calling through
    /// the handle directly skips managed overriding, so only native virtual dispatch decides which
    /// body runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchType_Private_Void_EReviewType_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchChapter_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchCharacter_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchLevel_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetContent_Public_Void_String_0;

    /// <summary>
    /// The two SetUnit slots differ only in their parameter type. The name suffix is the only thing
    /// that keeps them apart, so swapping them passes an argument of the wrong type to native code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUnit_Private_Void_QuestBase_0;

    private static readonly nint NativeMethodInfoPtr_SetUnit_Private_Void_LevelInfoConfig_0;

    private static readonly nint NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;

    /// <summary>
    /// Methods that return UniTask hand back a native struct. The caller has to await or forget it
    /// on the game's player loop, because it is not a System.Threading.Tasks task.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnlockQuestTask_Public_UniTask_String_Action_0;

    private static readonly nint NativeMethodInfoPtr_NowQuestChangedTask_Private_UniTask_String_String_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetTotalContent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnQuestClicked_Private_Void_QuestUnitBase_String_0;

    private static readonly nint NativeMethodInfoPtr_OnQuestSelect_Private_Void_QuestUnitBase_String_0;

    private static readonly nint NativeMethodInfoPtr_OnQuestDeselected_Private_Void_QuestUnitBase_String_0;

    private static readonly nint NativeMethodInfoPtr_OnStateChanged_Private_Void_String_EQuestState_0;

    private static readonly nint NativeMethodInfoPtr_OnNowQuestChanged_Private_Void_String_String_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchDetail_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchDetailFinished_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEnterDetailEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDetailExit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartWrite_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Select_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchCategory_Private_Void_EReviewType_0;

    private static readonly nint NativeMethodInfoPtr_NextGroup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LastGroup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckTargetPos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchQuestBlessInfo_Private_Void_QuestConfig_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShowQuestRewardBlessInfo_Private_Void_QuestConfig_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HideQuestRewardBlessInfo_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnEnterPreview_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExitPreview_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PreviewTask_Private_UniTask_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CallBattle_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeScroll_Private_ScrollRect_EReviewType_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeCanvasGroup_Private_CanvasGroup_EReviewType_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeLoc_Private_LocalizableChildrenSwitcher_EReviewType_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeTog_Private_Toggle_EReviewType_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeMenu_Private_QuestReviewMenu_EReviewType_0;

    /// <summary>
    /// The byref in this name marks an out or ref parameter. The native call writes through a
    /// pointer, so the caller must supply a valid slot for that result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetReviewUnit_Private_Boolean_String_byref_QuestReviewUnit_0;

    private static readonly nint NativeMethodInfoPtr_OnTogPointerEnter_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTogPointerClick_Private_Void_0;

    /// <summary>
    /// This slot is the native parameterless constructor. A managed instance that wraps a fresh
    /// native object relies on it to set the native field defaults.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
