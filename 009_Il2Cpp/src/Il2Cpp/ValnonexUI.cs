/*
 * Finds the native IL2CPP class ValnonexUI in Assembly-CSharp.dll and caches raw handles to its
 * members in static read-only IntPtr fields, for a managed type that derives from FxUIPanel. There
 * are 57 field handles and 67 method handles, and the static constructor fills all of them in a
 * fixed order. It first stores the class pointer in Il2CppClassPointerStore<ValnonexUI>, then runs
 * the native class initializer, then looks up each field by its exact native name and each method
 * by an integer token, every lookup against that stored pointer. C# runs a static constructor
 * before any static member is first read, so code that reads these handles never sees them unset.
 * Because they are readonly, nothing can change them after the constructor ends.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ValnonexUI : FxUIPanel
{
    public static readonly IntPtr NativeFieldInfoPtr__uiType;

    /// <summary>
    /// Handle for the native _openBy field. It sits beside _uiType, and the pair lines up with the
    /// two parameter types in the SetUITypeAndOpenBy method handle further down.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr__openBy;

    /// <summary>
    /// The three handles from here through _curValnonexPage are separate native fields, found by
    /// three different name strings in the static constructor.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr__preValnonexPage;

    public static readonly IntPtr NativeFieldInfoPtr__backValnonexPage;

    public static readonly IntPtr NativeFieldInfoPtr__curValnonexPage;

    /// <summary>
    /// The native name frontPage_CavsGP keeps its inner underscore and mixed case unchanged. The
    /// lookup is by exact string, so this field and FrontPage are two different native members.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_frontPage_CavsGP;

    /// <summary>
    /// Handle for backPage_CavsGP. It pairs with the front-page handle above and is likewise
    /// distinct from the BackPage handle.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_backPage_CavsGP;

    public static readonly IntPtr NativeFieldInfoPtr__backBtn;

    /// <summary>
    /// Handle for the native selGo field. The sel_ and sel-prefixed handles that follow are each
    /// resolved on their own by name, in the same order as they are declared.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_selGo;

    public static readonly IntPtr NativeFieldInfoPtr_sel_QuestInfo;

    public static readonly IntPtr NativeFieldInfoPtr_sel_InEnding;

    /// <summary>
    /// The native names sel_Save_NoData and sel_Load_NoData differ only in their middle word, so a
    /// typo in either lookup string would quietly bind the other name's slot or none at all.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_sel_Save_NoData;

    public static readonly IntPtr NativeFieldInfoPtr_sel_Load_NoData;

    public static readonly IntPtr NativeFieldInfoPtr_selQuestTypeMain;

    public static readonly IntPtr NativeFieldInfoPtr_selQuestTypeSub;

    public static readonly IntPtr NativeFieldInfoPtr_selQuestTypeNext;

    public static readonly IntPtr NativeFieldInfoPtr_selQuestTypeBattle;

    public static readonly IntPtr NativeFieldInfoPtr_selQuestTypeAfterStory;

    public static readonly IntPtr NativeFieldInfoPtr_selSaveTitle;

    public static readonly IntPtr NativeFieldInfoPtr_selSaveDes;

    public static readonly IntPtr NativeFieldInfoPtr_selAccomplishedMainQuest;

    public static readonly IntPtr NativeFieldInfoPtr_selAccomplishedSubQuest;

    public static readonly IntPtr NativeFieldInfoPtr_selAccomplishedAfterStoryQuest;

    /// <summary>
    /// Handle for _selBGCanvas, which is found by name like every other field handle in the class.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr__selBGCanvas;

    /// <summary>
    /// Handle for the native field named book.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_book;

    public static readonly IntPtr NativeFieldInfoPtr_autoFlip;

    public static readonly IntPtr NativeFieldInfoPtr__flipUpdate;

    /// <summary>
    /// FrontPage and BackPage are looked up by their own capitalised strings, separate from
    /// frontPage_CavsGP and backPage_CavsGP.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_FrontPage;

    public static readonly IntPtr NativeFieldInfoPtr_BackPage;

    /// <summary>
    /// The native field isFlipping is a different member from the IsFlipping getter and setter.
    /// Those are bound as methods by token, while this field is bound by name.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_isFlipping;

    public static readonly IntPtr NativeFieldInfoPtr_RightHotSpot;

    public static readonly IntPtr NativeFieldInfoPtr_LeftHotSpot;

    /// <summary>
    /// The handles for tabGroup, autoSaveTab, manualSaveTab, autoLCS, manualLCS and _tabClick are
    /// grouped together and are resolved one after another in the static constructor.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_tabGroup;

    public static readonly IntPtr NativeFieldInfoPtr_autoSaveTab;

    public static readonly IntPtr NativeFieldInfoPtr_manualSaveTab;

    public static readonly IntPtr NativeFieldInfoPtr_autoLCS;

    public static readonly IntPtr NativeFieldInfoPtr_manualLCS;

    public static readonly IntPtr NativeFieldInfoPtr__tabClick;

    public static readonly IntPtr NativeFieldInfoPtr_turnLeftPage;

    public static readonly IntPtr NativeFieldInfoPtr_turnRightPage;

    public static readonly IntPtr NativeFieldInfoPtr__keyPromptSwitch;

    /// <summary>
    /// Handle for _curUnitIndex. It is kept apart from _targetUnitIndex, which is declared further
    /// down and found under its own name.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr__curUnitIndex;

    /// <summary>
    /// MaxSavePage is resolved with GetIl2CppField like the others, so despite its constant-style
    /// name it is reached here as a native field, not as a method or a literal.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_MaxSavePage;

    public static readonly IntPtr NativeFieldInfoPtr_MaxLoadPage;

    public static readonly IntPtr NativeFieldInfoPtr_ManualPageInLoad;

    public static readonly IntPtr NativeFieldInfoPtr_ManualPageInSave;

    /// <summary>
    /// Handle for softAutoSaveHeadList, which is looked up by name in the same way as the scalar
    /// fields.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_softAutoSaveHeadList;

    public static readonly IntPtr NativeFieldInfoPtr_isSpecialBoolFlip;

    /// <summary>
    /// Handle for curSpecialPageTimes, which sits next to isSpecialBoolFlip in both the
    /// declarations and the lookup order.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_curSpecialPageTimes;

    public static readonly IntPtr NativeFieldInfoPtr__temp1Page;

    public static readonly IntPtr NativeFieldInfoPtr__temp2Page;

    /// <summary>
    /// The handles for _curPage and _tarPage follow the two _temp page handles, and each of the
    /// four has its own name string.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr__curPage;

    public static readonly IntPtr NativeFieldInfoPtr__tarPage;

    public static readonly IntPtr NativeFieldInfoPtr__targetUnitIndex;

    /// <summary>
    /// C# identifiers cannot contain angle brackets, so this handle spells with underscores the
    /// native name "&lt;newestUnit&gt;k__BackingField". That is the language's naming form for the
    /// hidden storage behind an auto-property called newestUnit. The lookup string must keep the
    /// brackets exactly.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr__newestUnit_k__BackingField;

    public static readonly IntPtr NativeFieldInfoPtr__isDrag;

    public static readonly IntPtr NativeFieldInfoPtr__isSystemUnlock;

    /// <summary>
    /// Method handle names spell out the native signature: the method name, its accessibility, a
    /// Static or Virtual marker where present, the return type, the parameter types, and a trailing
    /// index. Here get_ChapterNormalColor is a private static property getter that returns a Color
    /// and takes no arguments.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_get_ChapterNormalColor_Private_Static_get_Color_0;

    public static readonly IntPtr NativeMethodInfoPtr_get_ChapterSelectColor_Private_Static_get_Color_0;

    /// <summary>
    /// The get_IsFlipping and set_IsFlipping handles are the two accessors of one native property,
    /// with a Boolean result and a Boolean argument. They are looked up by adjacent tokens.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_get_IsFlipping_Public_get_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_set_IsFlipping_Public_set_Void_Boolean_0;

    /// <summary>
    /// The getters for MaxPage and PrePageUnitCount are private and return Int32, so they are
    /// read-only properties on the native side.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_get_MaxPage_Private_get_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_get_PrePageUnitCount_Private_get_Int32_0;

    /// <summary>
    /// Protected_Virtual marks OnInit, AddEvts and RemoveEvts as protected virtual methods with no
    /// arguments. The same marker appears on OnOpen, OnRelease and OnInput.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnEnterAutoSaveTab_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnEnterManualSaveTab_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_ClickToAutoPage_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_ClickToManualPage_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_ToAutoPage_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_ToManualPage_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_InitBook_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnBookFlipped_Private_Void_0;

    /// <summary>
    /// CreatPaper returns a Paper and takes two GameObject arguments, read from the name as the
    /// return type first and then the parameters in order. The name is kept as the native class
    /// spells it.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_CreatPaper_Private_Paper_GameObject_GameObject_0;

    public static readonly IntPtr NativeMethodInfoPtr_ClearSaveUnitSaveID_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnBackDesktop_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_RefreshSaveUI_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetUnitSelect_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_UpdateAllUnit_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_NoSelSavePoint_Public_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetSelSaveTips_Private_Void_ValnonexUnit_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetCurPageBtn_Private_Void_0;

    /// <summary>
    /// StartBookFlip returns an IEnumerator and takes an Int32.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_StartBookFlip_Private_IEnumerator_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_UnSelectCurUnitDisplay_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnClickUnit_Public_Void_ValnonexUnit_0;

    public static readonly IntPtr NativeMethodInfoPtr_OpenConfirm_Private_Void_ValnonexUnit_0;

    /// <summary>
    /// WaitConfirmClose returns the UniTask library's UniTaskVoid type and takes no arguments.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_WaitConfirmClose_Private_UniTaskVoid_0;

    public static readonly IntPtr NativeMethodInfoPtr_PageLeftPage_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_PageRightPage_Private_Void_0;

    /// <summary>
    /// PageChapter takes a FlipMode followed by an Int32, and SpecialBookFlipPrepare later in the
    /// list has that same parameter shape.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_PageChapter_Private_Void_FlipMode_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_EnablePageBlockRaycasts_Public_Void_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetRightToLeftFlipMode_Public_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetLeftToRightFlipMode_Public_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_RefreshRightLeftBtn_Private_Void_0;

    /// <summary>
    /// Load and SaveTo each take one Int32 and return nothing.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Load_Private_Void_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_SaveTo_Private_Void_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    /// <summary>
    /// OnSubInput is private and takes a String, while OnInput just below is a protected virtual
    /// method with the same String parameter.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_OnSubInput_Private_Void_String_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

    /// <summary>
    /// The public get_newestUnit and private set_newestUnit make a property that only the native
    /// class can write. Its storage is the backing field whose handle is declared above.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_get_newestUnit_Public_get_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_set_newestUnit_Private_set_Void_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_SpecialBookFlipPrepare_Private_Void_FlipMode_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnInputConfirm_Private_Void_0;

    /// <summary>
    /// This is the first of two SwitchSelectUnit overloads, taking an EDirection. The second takes
    /// an Int32 and a Boolean, and only the parameter part of each handle name tells them apart.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_SwitchSelectUnit_Private_Void_EDirection_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_ValnonexUnit_0;

    public static readonly IntPtr NativeMethodInfoPtr_SwitchSelectUnit_Private_Void_Int32_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_SwitchSelectPage_Private_Void_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_SwitchSelectDrag_Private_Void_Int32_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetCurPage_Private_Void_Int32_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetTargetPage_Private_Void_Int32_Int32_0;

    /// <summary>
    /// The byref markers mean GetTargetPage passes both Int32 parameters by reference and also
    /// returns a Boolean.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_GetTargetPage_Private_Boolean_byref_Int32_byref_Int32_0;

    /// <summary>
    /// SetValnonexContent takes three Int32 arguments.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_SetValnonexContent_Private_Void_Int32_Int32_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetIsSystemUnlock_Public_Void_Boolean_0;

    /// <summary>
    /// SetUITypeAndOpenBy takes a ValnonexUIType followed by a ValnonexOpenBy.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_SetUITypeAndOpenBy_Public_Void_ValnonexUIType_ValnonexOpenBy_0;

    public static readonly IntPtr NativeMethodInfoPtr_IsSelectedInAuto_Private_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_IsSelectedInFirstManual_Private_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_HasManualSave_Private_Boolean_0;

    /// <summary>
    /// DateSort takes two SaveHeadData values and returns an Int32, which is the same shape as
    /// System.Comparison&lt;SaveHeadData&gt;.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_DateSort_Private_Int32_SaveHeadData_SaveHeadData_0;

    /// <summary>
    /// Handle for the public parameterless native constructor, named _ctor because a C# identifier
    /// cannot start with a dot.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This binds a lambda held in the native SetUnitSelect that takes a ValnonexUnit and returns a
    /// Boolean. Its name and token change whenever that method's body is rebuilt.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr__SetUnitSelect_b__75_0_Private_Boolean_ValnonexUnit_0;

    /// <summary>
    /// C# runs this once per process, before the first access to any static member and before the
    /// first instance is created. If any step throws, the runtime records a
    /// TypeInitializationException, and every later use of ValnonexUI fails with it.
    /// </summary>
    static ValnonexUI()
    {
        // The lookup takes the assembly image name, a namespace string and the class name. The
        // pointer is stored in Il2CppClassPointerStore<ValnonexUI>, and every later lookup in this
        // constructor reads it back from there, so this line has to come first.
        Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValnonexUI");
        // Runs the native class's own static initialization on the pointer that was just stored.
        // It comes before any member handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr);
        // Fields are resolved by their native name string, so declaration order does not matter to
        // the result. Only the spelling inside each string decides which field is bound.
        NativeFieldInfoPtr__uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_uiType");
        NativeFieldInfoPtr__openBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_openBy");
        NativeFieldInfoPtr__preValnonexPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_preValnonexPage");
        NativeFieldInfoPtr__backValnonexPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_backValnonexPage");
        NativeFieldInfoPtr__curValnonexPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_curValnonexPage");
        NativeFieldInfoPtr_frontPage_CavsGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "frontPage_CavsGP");
        NativeFieldInfoPtr_backPage_CavsGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "backPage_CavsGP");
        NativeFieldInfoPtr__backBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_backBtn");
        NativeFieldInfoPtr_selGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selGo");
        NativeFieldInfoPtr_sel_QuestInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "sel_QuestInfo");
        NativeFieldInfoPtr_sel_InEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "sel_InEnding");
        NativeFieldInfoPtr_sel_Save_NoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "sel_Save_NoData");
        NativeFieldInfoPtr_sel_Load_NoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "sel_Load_NoData");
        NativeFieldInfoPtr_selQuestTypeMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selQuestTypeMain");
        NativeFieldInfoPtr_selQuestTypeSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selQuestTypeSub");
        NativeFieldInfoPtr_selQuestTypeNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selQuestTypeNext");
        NativeFieldInfoPtr_selQuestTypeBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selQuestTypeBattle");
        NativeFieldInfoPtr_selQuestTypeAfterStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selQuestTypeAfterStory");
        NativeFieldInfoPtr_selSaveTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selSaveTitle");
        NativeFieldInfoPtr_selSaveDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selSaveDes");
        NativeFieldInfoPtr_selAccomplishedMainQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selAccomplishedMainQuest");
        NativeFieldInfoPtr_selAccomplishedSubQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selAccomplishedSubQuest");
        NativeFieldInfoPtr_selAccomplishedAfterStoryQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "selAccomplishedAfterStoryQuest");
        NativeFieldInfoPtr__selBGCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_selBGCanvas");
        NativeFieldInfoPtr_book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "book");
        NativeFieldInfoPtr_autoFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "autoFlip");
        NativeFieldInfoPtr__flipUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_flipUpdate");
        NativeFieldInfoPtr_FrontPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "FrontPage");
        NativeFieldInfoPtr_BackPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "BackPage");
        NativeFieldInfoPtr_isFlipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "isFlipping");
        NativeFieldInfoPtr_RightHotSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "RightHotSpot");
        NativeFieldInfoPtr_LeftHotSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "LeftHotSpot");
        NativeFieldInfoPtr_tabGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "tabGroup");
        NativeFieldInfoPtr_autoSaveTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "autoSaveTab");
        NativeFieldInfoPtr_manualSaveTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "manualSaveTab");
        NativeFieldInfoPtr_autoLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "autoLCS");
        NativeFieldInfoPtr_manualLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "manualLCS");
        NativeFieldInfoPtr__tabClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_tabClick");
        NativeFieldInfoPtr_turnLeftPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "turnLeftPage");
        NativeFieldInfoPtr_turnRightPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "turnRightPage");
        NativeFieldInfoPtr__keyPromptSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_keyPromptSwitch");
        NativeFieldInfoPtr__curUnitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_curUnitIndex");
        // The two MaxSavePage and MaxLoadPage lookups, and the ManualPageInLoad and
        // ManualPageInSave lookups after them, use four distinct name strings even though the
        // names come in similar pairs.
        NativeFieldInfoPtr_MaxSavePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "MaxSavePage");
        NativeFieldInfoPtr_MaxLoadPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "MaxLoadPage");
        NativeFieldInfoPtr_ManualPageInLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "ManualPageInLoad");
        NativeFieldInfoPtr_ManualPageInSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "ManualPageInSave");
        NativeFieldInfoPtr_softAutoSaveHeadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "softAutoSaveHeadList");
        NativeFieldInfoPtr_isSpecialBoolFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "isSpecialBoolFlip");
        NativeFieldInfoPtr_curSpecialPageTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "curSpecialPageTimes");
        NativeFieldInfoPtr__temp1Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_temp1Page");
        NativeFieldInfoPtr__temp2Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_temp2Page");
        NativeFieldInfoPtr__curPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_curPage");
        NativeFieldInfoPtr__tarPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_tarPage");
        NativeFieldInfoPtr__targetUnitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_targetUnitIndex");
        // The lookup string keeps the angle brackets of the auto-property storage name, which the
        // C# handle name above had to replace with underscores.
        NativeFieldInfoPtr__newestUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "<newestUnit>k__BackingField");
        NativeFieldInfoPtr__isDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_isDrag");
        NativeFieldInfoPtr__isSystemUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "_isSystemUnlock");
        // Methods are resolved by an integer token instead of by name, so overloads such as the
        // two SwitchSelectUnit methods each bind to exactly one native method. The values rise by
        // one in the same order as the method handles are declared.
        NativeMethodInfoPtr_get_ChapterNormalColor_Private_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672206);
        NativeMethodInfoPtr_get_ChapterSelectColor_Private_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr_get_IsFlipping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672208);
        NativeMethodInfoPtr_set_IsFlipping_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672209);
        NativeMethodInfoPtr_get_MaxPage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672210);
        NativeMethodInfoPtr_get_PrePageUnitCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672211);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672212);
        NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672213);
        NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672214);
        NativeMethodInfoPtr_OnBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672215);
        NativeMethodInfoPtr_OnEnterAutoSaveTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672216);
        NativeMethodInfoPtr_OnEnterManualSaveTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672217);
        NativeMethodInfoPtr_ClickToAutoPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672218);
        NativeMethodInfoPtr_ClickToManualPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672219);
        NativeMethodInfoPtr_ToAutoPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672220);
        NativeMethodInfoPtr_ToManualPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672221);
        NativeMethodInfoPtr_InitBook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672222);
        NativeMethodInfoPtr_OnBookFlipped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672223);
        NativeMethodInfoPtr_CreatPaper_Private_Paper_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672224);
        NativeMethodInfoPtr_ClearSaveUnitSaveID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672225);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672226);
        NativeMethodInfoPtr_OnBackDesktop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672227);
        NativeMethodInfoPtr_RefreshSaveUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672228);
        NativeMethodInfoPtr_SetUnitSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672229);
        NativeMethodInfoPtr_UpdateAllUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672230);
        NativeMethodInfoPtr_NoSelSavePoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672231);
        NativeMethodInfoPtr_SetSelSaveTips_Private_Void_ValnonexUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672232);
        NativeMethodInfoPtr_SetCurPageBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672233);
        NativeMethodInfoPtr_StartBookFlip_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672234);
        NativeMethodInfoPtr_UnSelectCurUnitDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672235);
        NativeMethodInfoPtr_OnClickUnit_Public_Void_ValnonexUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672236);
        NativeMethodInfoPtr_OpenConfirm_Private_Void_ValnonexUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672237);
        NativeMethodInfoPtr_WaitConfirmClose_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672238);
        NativeMethodInfoPtr_PageLeftPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672239);
        NativeMethodInfoPtr_PageRightPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672240);
        NativeMethodInfoPtr_PageChapter_Private_Void_FlipMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672241);
        NativeMethodInfoPtr_EnablePageBlockRaycasts_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672242);
        NativeMethodInfoPtr_SetRightToLeftFlipMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672243);
        NativeMethodInfoPtr_SetLeftToRightFlipMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672244);
        NativeMethodInfoPtr_RefreshRightLeftBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672245);
        NativeMethodInfoPtr_Load_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672246);
        NativeMethodInfoPtr_SaveTo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672247);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672248);
        NativeMethodInfoPtr_OnSubInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672249);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672250);
        NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672251);
        NativeMethodInfoPtr_get_newestUnit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672252);
        NativeMethodInfoPtr_set_newestUnit_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672253);
        NativeMethodInfoPtr_SpecialBookFlipPrepare_Private_Void_FlipMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672254);
        NativeMethodInfoPtr_OnInputConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672255);
        // The EDirection overload of SwitchSelectUnit, which gets its own token.
        NativeMethodInfoPtr_SwitchSelectUnit_Private_Void_EDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672256);
        NativeMethodInfoPtr_OnSelect_Public_Void_ValnonexUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672257);
        // The Int32 and Boolean overload of SwitchSelectUnit. Its token is separate from the one
        // two lines above, and that separate token is what keeps the two overloads apart.
        NativeMethodInfoPtr_SwitchSelectUnit_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672258);
        NativeMethodInfoPtr_SwitchSelectPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672259);
        NativeMethodInfoPtr_SwitchSelectDrag_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672260);
        NativeMethodInfoPtr_SetCurPage_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672261);
        NativeMethodInfoPtr_SetTargetPage_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672262);
        // The token for GetTargetPage binds the overload that has two by-reference Int32
        // parameters, matching the byref markers in the handle's name.
        NativeMethodInfoPtr_GetTargetPage_Private_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672263);
        NativeMethodInfoPtr_SetValnonexContent_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672264);
        NativeMethodInfoPtr_SetIsSystemUnlock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672265);
        NativeMethodInfoPtr_SetUITypeAndOpenBy_Public_Void_ValnonexUIType_ValnonexOpenBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672266);
        NativeMethodInfoPtr_IsSelectedInAuto_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672267);
        NativeMethodInfoPtr_IsSelectedInFirstManual_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672268);
        NativeMethodInfoPtr_HasManualSave_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672269);
        NativeMethodInfoPtr_DateSort_Private_Int32_SaveHeadData_SaveHeadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672270);
        // This binds the native constructor. The managed type's own construction path is not
        // shown, so nothing here calls it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672271);
        // The last lookup resolves the lambda handle with the next token in the run. This ends the
        // static constructor, and every declared handle is assigned by this point.
        NativeMethodInfoPtr__SetUnitSelect_b__75_0_Private_Boolean_ValnonexUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, 100672272);
    }
}
