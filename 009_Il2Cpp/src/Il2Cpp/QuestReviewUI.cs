/*
 * Binds the managed QuestReviewUI type, a UIPanel subclass, to its native IL2CPP class in
 * Assembly-CSharp.dll so it can be reached from managed code. Static nint fields hold opaque
 * native handles: field-info pointers for the class's instance fields and method-info pointers for
 * its methods. The static constructor runs once per process, before the type is first used. It
 * resolves the class pointer, records it in Il2CppClassPointerStore, and initializes the native
 * class. It then fills the handles by looking fields up by native name and methods by name plus
 * return and parameter type names.
 */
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
    /// Native field-info handle for BlessAtlas. The value is a pointer into IL2CPP metadata, not
    /// the field's contents; it stays fixed for the process once the static constructor sets it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BlessAtlas;

    private static readonly nint NativeFieldInfoPtr_QuestReviewAtlas;

    private static readonly nint NativeFieldInfoPtr_PortraitAtlas;

    /// <summary>
    /// Handle for DetailSwitchTime, found by that exact native name; a name that differs in
    /// spelling or case would not match the native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DetailSwitchTime;

    /// <summary>
    /// Handle for the native EvtOnHideMenu field; like the other field handles it is readonly, so
    /// the static constructor is the only place it is assigned.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EvtOnHideMenu;

    /// <summary>
    /// From here the native names begin with an underscore, so the handle names carry a doubled
    /// one: the prefix NativeFieldInfoPtr_ plus _questDetail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__questDetail;

    /// <summary>
    /// Handle for _mapSystem; to rename this member, change both the handle name and the matching
    /// string in the static constructor, or the lookup and the handle drift apart.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mapSystem;

    private static readonly nint NativeFieldInfoPtr__questTotalCount;

    private static readonly nint NativeFieldInfoPtr__blessInfo;

    private static readonly nint NativeFieldInfoPtr__questMenu;

    /// <summary>
    /// The Chapter, Character and Level fields come in sets of three: scroll, canvas group, toggle,
    /// localizer and menu. Each set gets three separate handles, one per native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__scroll_Chapter;

    private static readonly nint NativeFieldInfoPtr__scroll_Character;

    private static readonly nint NativeFieldInfoPtr__scroll_Level;

    /// <summary>
    /// Canvas-group handles for the three categories, looked up by _canvasGroup_ plus the category
    /// name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__canvasGroup_Chapter;

    private static readonly nint NativeFieldInfoPtr__canvasGroup_Character;

    private static readonly nint NativeFieldInfoPtr__canvasGroup_Level;

    /// <summary>
    /// Handle for the native _animacer field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__animacer;

    /// <summary>
    /// Toggle handles, one per category, resolved from _tog_Chapter, _tog_Character and _tog_Level.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__tog_Chapter;

    private static readonly nint NativeFieldInfoPtr__tog_Character;

    private static readonly nint NativeFieldInfoPtr__tog_Level;

    /// <summary>
    /// Localizer handles; their native names drop the underscore after Tog, as in _loc_TogChapter,
    /// unlike the other per-category fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__loc_TogChapter;

    private static readonly nint NativeFieldInfoPtr__loc_TogCharacter;

    private static readonly nint NativeFieldInfoPtr__loc_TogLevel;

    /// <summary>
    /// Menu handles for the three categories, from _menu_ plus the category name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__menu_Chapter;

    private static readonly nint NativeFieldInfoPtr__menu_Character;

    private static readonly nint NativeFieldInfoPtr__menu_Level;

    /// <summary>
    /// Handle for _afterStoryEntry.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__afterStoryEntry;

    private static readonly nint NativeFieldInfoPtr__unit_Select;

    /// <summary>
    /// Four handles for the native flags _isShowDetail, _isOpeningDetail, _isClosingDetail and
    /// _isBlessPreview, each looked up separately by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isShowDetail;

    private static readonly nint NativeFieldInfoPtr__isOpeningDetail;

    private static readonly nint NativeFieldInfoPtr__isClosingDetail;

    private static readonly nint NativeFieldInfoPtr__isBlessPreview;

    /// <summary>
    /// Handle for _currentReviewType.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currentReviewType;

    /// <summary>
    /// Three handles for the _aniName_ fields, one each for EnterDetail, ExitDetail and HideDetail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__aniName_EnterDetail;

    private static readonly nint NativeFieldInfoPtr__aniName_ExitDetail;

    private static readonly nint NativeFieldInfoPtr__aniName_HideDetail;

    /// <summary>
    /// Handle for _cacheAnimacerState.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cacheAnimacerState;

    /// <summary>
    /// Handles for the two native dictionary fields, _dicQuestUnit and _dicLevelUnit.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dicQuestUnit;

    private static readonly nint NativeFieldInfoPtr__dicLevelUnit;

    /// <summary>
    /// Handles for the native list fields _listQuest and _listQuestUnlock.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__listQuest;

    private static readonly nint NativeFieldInfoPtr__listQuestUnlock;

    /// <summary>
    /// Handles for the two colour fields, _colorTogOff and _colorTogOn.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__colorTogOff;

    private static readonly nint NativeFieldInfoPtr__colorTogOn;

    /// <summary>
    /// Handle for _enumReviewCount, the last field handle the static constructor resolves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__enumReviewCount;

    /// <summary>
    /// Method-info handles start here. Each name spells the native method name, its visibility,
    /// whether it is virtual, its return type and its parameter types, so overloads get distinct
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for OnInput, whose signature takes a single System.String parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    /// <summary>
    /// Handle for GetAnimator, whose return type is UnityEngine.Animator in the lookup signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchType_Private_Void_EReviewType_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchChapter_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchCharacter_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchLevel_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetContent_Public_Void_String_0;

    /// <summary>
    /// SetUnit has two overloads. This handle is for the one taking Valnonex.Quest.QuestBase, and
    /// the next handle is for the one taking LevelInfoConfig.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUnit_Private_Void_QuestBase_0;

    /// <summary>
    /// Handle for the LevelInfoConfig overload of SetUnit; only its parameter type string tells it
    /// apart from the QuestBase overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUnit_Private_Void_LevelInfoConfig_0;

    private static readonly nint NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for UnlockQuestTask, which returns Cysharp.Threading.Tasks.UniTask and takes a
    /// System.String and a System.Action.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnlockQuestTask_Public_UniTask_String_Action_0;

    /// <summary>
    /// Handle for NowQuestChangedTask, which takes two strings and an Action; its parameter list
    /// matches that of OnNowQuestChanged.
    /// </summary>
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
    /// Handle for TryGetReviewUnit, whose name marks its QuestReviewUnit parameter as passed by
    /// reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetReviewUnit_Private_Boolean_String_byref_QuestReviewUnit_0;

    private static readonly nint NativeMethodInfoPtr_OnTogPointerEnter_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTogPointerClick_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless instance constructor, named .ctor in IL2CPP metadata.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the class, then the handles that the members of the other pieces read: fields by their
    /// native names, methods by the name and signature each handle's name spells (no piece carries
    /// their tokens). The nested types find their classes through this class pointer.
    /// </summary>
    static QuestReviewUI()
    {
        // Finds the native class by assembly image name, namespace and class name; every field and
        // method lookup below uses this pointer.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUI");
        // Records the pointer in Il2CppClassPointerStore<QuestReviewUI>, so interop helpers that
        // start from the managed type can find the native class without repeating the lookup.
        Il2CppClassPointerStore<QuestReviewUI>.NativeClassPtr = classPtr;
        // Runs the native class's initialization before any handle is resolved or used, so the
        // native type's static state exists before managed code reaches it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // GetIl2CppField looks up a field on classPtr by its exact native name and returns a
        // field-info pointer, which is stored in the matching readonly handle.
        NativeFieldInfoPtr_BlessAtlas = IL2CPP.GetIl2CppField(classPtr, "BlessAtlas");
        NativeFieldInfoPtr_QuestReviewAtlas = IL2CPP.GetIl2CppField(classPtr, "QuestReviewAtlas");
        NativeFieldInfoPtr_PortraitAtlas = IL2CPP.GetIl2CppField(classPtr, "PortraitAtlas");
        NativeFieldInfoPtr_DetailSwitchTime = IL2CPP.GetIl2CppField(classPtr, "DetailSwitchTime");
        NativeFieldInfoPtr_EvtOnHideMenu = IL2CPP.GetIl2CppField(classPtr, "EvtOnHideMenu");
        // The underscore-prefixed native fields are looked up by their full names, underscore
        // included, since the string must match the native metadata name.
        NativeFieldInfoPtr__questDetail = IL2CPP.GetIl2CppField(classPtr, "_questDetail");
        NativeFieldInfoPtr__mapSystem = IL2CPP.GetIl2CppField(classPtr, "_mapSystem");
        NativeFieldInfoPtr__questTotalCount = IL2CPP.GetIl2CppField(classPtr, "_questTotalCount");
        NativeFieldInfoPtr__blessInfo = IL2CPP.GetIl2CppField(classPtr, "_blessInfo");
        NativeFieldInfoPtr__questMenu = IL2CPP.GetIl2CppField(classPtr, "_questMenu");
        NativeFieldInfoPtr__scroll_Chapter = IL2CPP.GetIl2CppField(classPtr, "_scroll_Chapter");
        NativeFieldInfoPtr__scroll_Character = IL2CPP.GetIl2CppField(classPtr, "_scroll_Character");
        NativeFieldInfoPtr__scroll_Level = IL2CPP.GetIl2CppField(classPtr, "_scroll_Level");
        NativeFieldInfoPtr__canvasGroup_Chapter = IL2CPP.GetIl2CppField(classPtr, "_canvasGroup_Chapter");
        NativeFieldInfoPtr__canvasGroup_Character = IL2CPP.GetIl2CppField(classPtr, "_canvasGroup_Character");
        NativeFieldInfoPtr__canvasGroup_Level = IL2CPP.GetIl2CppField(classPtr, "_canvasGroup_Level");
        NativeFieldInfoPtr__animacer = IL2CPP.GetIl2CppField(classPtr, "_animacer");
        NativeFieldInfoPtr__tog_Chapter = IL2CPP.GetIl2CppField(classPtr, "_tog_Chapter");
        NativeFieldInfoPtr__tog_Character = IL2CPP.GetIl2CppField(classPtr, "_tog_Character");
        NativeFieldInfoPtr__tog_Level = IL2CPP.GetIl2CppField(classPtr, "_tog_Level");
        NativeFieldInfoPtr__loc_TogChapter = IL2CPP.GetIl2CppField(classPtr, "_loc_TogChapter");
        NativeFieldInfoPtr__loc_TogCharacter = IL2CPP.GetIl2CppField(classPtr, "_loc_TogCharacter");
        NativeFieldInfoPtr__loc_TogLevel = IL2CPP.GetIl2CppField(classPtr, "_loc_TogLevel");
        NativeFieldInfoPtr__menu_Chapter = IL2CPP.GetIl2CppField(classPtr, "_menu_Chapter");
        NativeFieldInfoPtr__menu_Character = IL2CPP.GetIl2CppField(classPtr, "_menu_Character");
        NativeFieldInfoPtr__menu_Level = IL2CPP.GetIl2CppField(classPtr, "_menu_Level");
        NativeFieldInfoPtr__afterStoryEntry = IL2CPP.GetIl2CppField(classPtr, "_afterStoryEntry");
        NativeFieldInfoPtr__unit_Select = IL2CPP.GetIl2CppField(classPtr, "_unit_Select");
        // The four flag fields are resolved one by one; sharing a type does not let one lookup
        // cover them.
        NativeFieldInfoPtr__isShowDetail = IL2CPP.GetIl2CppField(classPtr, "_isShowDetail");
        NativeFieldInfoPtr__isOpeningDetail = IL2CPP.GetIl2CppField(classPtr, "_isOpeningDetail");
        NativeFieldInfoPtr__isClosingDetail = IL2CPP.GetIl2CppField(classPtr, "_isClosingDetail");
        NativeFieldInfoPtr__isBlessPreview = IL2CPP.GetIl2CppField(classPtr, "_isBlessPreview");
        NativeFieldInfoPtr__currentReviewType = IL2CPP.GetIl2CppField(classPtr, "_currentReviewType");
        NativeFieldInfoPtr__aniName_EnterDetail = IL2CPP.GetIl2CppField(classPtr, "_aniName_EnterDetail");
        NativeFieldInfoPtr__aniName_ExitDetail = IL2CPP.GetIl2CppField(classPtr, "_aniName_ExitDetail");
        NativeFieldInfoPtr__aniName_HideDetail = IL2CPP.GetIl2CppField(classPtr, "_aniName_HideDetail");
        NativeFieldInfoPtr__cacheAnimacerState = IL2CPP.GetIl2CppField(classPtr, "_cacheAnimacerState");
        NativeFieldInfoPtr__dicQuestUnit = IL2CPP.GetIl2CppField(classPtr, "_dicQuestUnit");
        NativeFieldInfoPtr__dicLevelUnit = IL2CPP.GetIl2CppField(classPtr, "_dicLevelUnit");
        NativeFieldInfoPtr__listQuest = IL2CPP.GetIl2CppField(classPtr, "_listQuest");
        NativeFieldInfoPtr__listQuestUnlock = IL2CPP.GetIl2CppField(classPtr, "_listQuestUnlock");
        NativeFieldInfoPtr__colorTogOff = IL2CPP.GetIl2CppField(classPtr, "_colorTogOff");
        NativeFieldInfoPtr__colorTogOn = IL2CPP.GetIl2CppField(classPtr, "_colorTogOn");
        NativeFieldInfoPtr__enumReviewCount = IL2CPP.GetIl2CppField(classPtr, "_enumReviewCount");
        // GetIl2CppMethod takes the class, a flag that is false here for every lookup, the method
        // name, the return type name and then the parameter type names in order. Zero parameter
        // names after the return type selects the parameterless overload.
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRelease", "System.Void");
        NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddEvts", "System.Void");
        NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveEvts", "System.Void");
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnOpen", "System.Void");
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnClose", "System.Void");
        // OnInput passes one parameter type, System.String, after its System.Void return type, so
        // only a single-string overload of that name matches.
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInput", "System.Void", "System.String");
        NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAnimator", "UnityEngine.Animator");
        NativeMethodInfoPtr_SetContent_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetContent", "System.Void", "System.String");
        // SetUnit appears twice. Here the parameter type Valnonex.Quest.QuestBase picks one
        // overload, and the next line's LevelInfoConfig picks the other, each into its own handle.
        NativeMethodInfoPtr_SetUnit_Private_Void_QuestBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetUnit", "System.Void", "Valnonex.Quest.QuestBase");
        // Global-namespace types such as LevelInfoConfig are named without a namespace prefix in
        // the signature strings.
        NativeMethodInfoPtr_SetUnit_Private_Void_LevelInfoConfig_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetUnit", "System.Void", "LevelInfoConfig");
        NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnActive", "System.Void");
        // Return and parameter types are given by full type name: the UniTask return as
        // Cysharp.Threading.Tasks.UniTask, then System.String and System.Action in declaration
        // order.
        NativeMethodInfoPtr_UnlockQuestTask_Public_UniTask_String_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnlockQuestTask", "Cysharp.Threading.Tasks.UniTask", "System.String", "System.Action");
        // The parameter order System.String, System.String, System.Action must match the native
        // signature; reordering the strings would look for a different overload.
        NativeMethodInfoPtr_NowQuestChangedTask_Private_UniTask_String_String_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NowQuestChangedTask", "Cysharp.Threading.Tasks.UniTask", "System.String", "System.String", "System.Action");
        NativeMethodInfoPtr_SetTotalContent_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetTotalContent", "System.Void");
        NativeMethodInfoPtr_OnQuestClicked_Private_Void_QuestUnitBase_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnQuestClicked", "System.Void", "QuestUnitBase", "System.String");
        NativeMethodInfoPtr_OnQuestSelect_Private_Void_QuestUnitBase_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnQuestSelect", "System.Void", "QuestUnitBase", "System.String");
        NativeMethodInfoPtr_OnQuestDeselected_Private_Void_QuestUnitBase_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnQuestDeselected", "System.Void", "QuestUnitBase", "System.String");
        NativeMethodInfoPtr_OnNowQuestChanged_Private_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnNowQuestChanged", "System.Void", "System.String", "System.String", "System.Action");
        NativeMethodInfoPtr_OnSwitchDetailFinished_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSwitchDetailFinished", "System.Void");
        NativeMethodInfoPtr_RemoveEnterDetailEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveEnterDetailEvent", "System.Void");
        NativeMethodInfoPtr_OnDetailExit_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDetailExit", "System.Void");
        NativeMethodInfoPtr_StartWrite_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartWrite", "System.Void");
        // Select is resolved by name with one System.String parameter.
        NativeMethodInfoPtr_Select_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Select", "System.Void", "System.String");
        NativeMethodInfoPtr_NextGroup_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NextGroup", "System.Void");
        NativeMethodInfoPtr_LastGroup_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LastGroup", "System.Void");
        NativeMethodInfoPtr_CheckTargetPos_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckTargetPos", "System.Void");
        NativeMethodInfoPtr_OnEnterPreview_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnterPreview", "System.Void");
        NativeMethodInfoPtr_OnExitPreview_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnExitPreview", "System.Void");
        NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallAVGKeyword", "System.Void");
        // CallBattle is resolved the same way as Select: a void return and one System.String
        // parameter.
        NativeMethodInfoPtr_CallBattle_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallBattle", "System.Void", "System.String");
        NativeMethodInfoPtr_OnTogPointerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnTogPointerEnter", "System.Void");
        NativeMethodInfoPtr_OnTogPointerClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnTogPointerClick", "System.Void");
        // The constructor is looked up under the metadata name .ctor with a void return and no
        // parameters; this is the last handle resolved.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
    }
}
