/*
 * Gives managed code access to a native ArchivesUI object, a UIPanel subclass holding tab buttons,
 * scroll views, item pools and page controls. The static constructor resolves the native class,
 * runs its static initializer and caches a handle per field and method; every other member depends
 * on those handles. Methods pack arguments into a stack array, call into the IL2CPP runtime
 * (through a virtual lookup for overrides) and rethrow native exceptions as managed ones.
 * Properties read or write fields at the runtime-reported offset, using a GC write barrier for
 * references. Nested classes wrap native helpers holding shared delegates, configs or per-type
 * closed generic method handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS1591

namespace Il2Cpp
{
    /// <summary>
    /// Managed handle over a native ArchivesUI object. It declares no instance fields of its own,
    /// only static handles, so every value read through it comes live from native memory and every
    /// write lands there at once. Two wrappers built from the same native pointer therefore see and
    /// change the same state.
    /// </summary>
    public class ArchivesUI : UIPanel
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds a runtime field handle looked up by name in the
        /// static constructor. Instance properties pass it to il2cpp_field_get_offset on every
        /// access instead of caching the offset, while static properties pass it to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeFieldInfoPtr_tabGroup;

        private static readonly IntPtr NativeFieldInfoPtr__tabDefaultColor;

        private static readonly IntPtr NativeFieldInfoPtr__tabSelectColor;

        private static readonly IntPtr NativeFieldInfoPtr_LightCard;

        private static readonly IntPtr NativeFieldInfoPtr_LightCardHL;

        private static readonly IntPtr NativeFieldInfoPtr_tabButton_Light;

        private static readonly IntPtr NativeFieldInfoPtr_characterDetailUI;

        private static readonly IntPtr NativeFieldInfoPtr_loopScrollRect_Character;

        private static readonly IntPtr NativeFieldInfoPtr_lightUnits;

        private static readonly IntPtr NativeFieldInfoPtr__characterViewSizeX;

        private static readonly IntPtr NativeFieldInfoPtr__characterContentRect;

        private static readonly IntPtr NativeFieldInfoPtr_nextIndex;

        private static readonly IntPtr NativeFieldInfoPtr_isContinue;

        private static readonly IntPtr NativeFieldInfoPtr_LightTag;

        private static readonly IntPtr NativeFieldInfoPtr__tabNameLightLCS;

        private static readonly IntPtr NativeFieldInfoPtr_CardMaxCount;

        private static readonly IntPtr NativeFieldInfoPtr_tabButton_Keyword;

        private static readonly IntPtr NativeFieldInfoPtr_keywordItemPool;

        private static readonly IntPtr NativeFieldInfoPtr_keywordItems;

        private static readonly IntPtr NativeFieldInfoPtr_activeKeywordItems;

        private static readonly IntPtr NativeFieldInfoPtr_keywordScrollRect;

        private static readonly IntPtr NativeFieldInfoPtr_keywordTitle;

        private static readonly IntPtr NativeFieldInfoPtr_keywordDetail;

        private static readonly IntPtr NativeFieldInfoPtr_keywordPage;

        private static readonly IntPtr NativeFieldInfoPtr_keywordPageLeft;

        private static readonly IntPtr NativeFieldInfoPtr_keywordPageRight;

        private static readonly IntPtr NativeFieldInfoPtr__keywordCurrPage;

        private static readonly IntPtr NativeFieldInfoPtr__textViewPointRect;

        private static readonly IntPtr NativeFieldInfoPtr__textViewPointHeight;

        private static readonly IntPtr NativeFieldInfoPtr__textContentRect;

        private static readonly IntPtr NativeFieldInfoPtr_KeywordTag;

        private static readonly IntPtr NativeFieldInfoPtr__tabNameKeywordLCS;

        private static readonly IntPtr NativeFieldInfoPtr_tabButton_Stats;

        private static readonly IntPtr NativeFieldInfoPtr_statsUI;

        private static readonly IntPtr NativeFieldInfoPtr_StatsTag;

        private static readonly IntPtr NativeFieldInfoPtr__tabNameStatsLCS;

        private static readonly IntPtr NativeFieldInfoPtr_HelpImgs;

        private static readonly IntPtr NativeFieldInfoPtr_tabButton_Help;

        private static readonly IntPtr NativeFieldInfoPtr_helpItemPool;

        private static readonly IntPtr NativeFieldInfoPtr_helpTypePool;

        private static readonly IntPtr NativeFieldInfoPtr_helpVoidPool;

        private static readonly IntPtr NativeFieldInfoPtr_helpItems;

        private static readonly IntPtr NativeFieldInfoPtr_activeHelpItems;

        private static readonly IntPtr NativeFieldInfoPtr_helpScrollRect;

        private static readonly IntPtr NativeFieldInfoPtr_helpTitle;

        private static readonly IntPtr NativeFieldInfoPtr_helpDetail;

        private static readonly IntPtr NativeFieldInfoPtr_helpImage;

        private static readonly IntPtr NativeFieldInfoPtr_helpPage;

        private static readonly IntPtr NativeFieldInfoPtr_helpPageLeft;

        private static readonly IntPtr NativeFieldInfoPtr_helpPageRight;

        private static readonly IntPtr NativeFieldInfoPtr_HelpTag;

        private static readonly IntPtr NativeFieldInfoPtr__tabNameHelpLCS;

        private static readonly IntPtr NativeFieldInfoPtr_leftCardIndex;

        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds a method handle resolved by metadata token. For
        /// the overrides the handle is only a key handed to il2cpp_object_get_virtual_method, which
        /// picks the implementation for the object's actual native class; for every other wrapped
        /// method the handle itself is what il2cpp_runtime_invoke runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLightValueChanged_Private_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLightItemRebuild_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLightItemRender_Private_Void_Int32_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdaptiveArchivesScrollBar_Private_Boolean_Int32_Int32_LoopScrollRect_Int32_0;

        /// <summary>
        /// Open generic handle that is not invoked as it stands. The per-type store at the end of
        /// the class closes it over a concrete CardUnit type before any call; the handles for
        /// ResetCardUnitSelect and OnTabBtnClicked are closed the same way by their own stores.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LightDarkUIMoveNext_Private_Void_Dictionary_2_RectTransform_T_Int32_Boolean_LoopScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeywordUIMoveNextVertical_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelpMoveNextVertical_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCardUnitSelect_Private_Void_Dictionary_2_RectTransform_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHelpPageLeft_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHelpPageRight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeywordPageLeft_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeywordPageRight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTabBtnClicked_Private_Void_LoopScrollRect_Dictionary_2_RectTransform_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterTab_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLightTabBtnClicked_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeywordTabClicked_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStatsTabClicked_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHelpTabClicked_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelpDetail_Public_Void_HelpDetail_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeywordDetail_Public_Void_KeywordDetail_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_Page_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Private_Sprite_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for methods that take a KeyValuePair of RectTransform and LightCardUnit and
        /// return bool. Their wrappers unbox the pair on the way in and unbox the boolean on the
        /// way out, since both are value types crossing the runtime boundary.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnLightValueChanged_b__58_0_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnLightValueChanged_b__58_1_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnLightValueChanged_b__58_2_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnLightItemRender_b__60_0_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__LightDarkUIMoveNext_b__66_1_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0;

        /// <summary>
        /// Runs once, before the first use of any static member or the first construction. The
        /// order is fixed: the class pointer is stored first, the class is initialized next, and
        /// only then are fields and methods looked up, because every lookup takes that class
        /// pointer as its scope.
        /// </summary>
        static ArchivesUI()
        {
            // Looks the class up by assembly file, namespace and class name.
            // Il2CppClassPointerStore keeps the result keyed by the managed type, which is how the
            // constructors, the nested classes and the generic stores below reach the same native
            // class.
            Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArchivesUI");
            // Makes the runtime run the native class initializer now, so static fields such as the
            // tag strings and CardMaxCount are set up before any getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr);
            // Field lookups use the exact native field name, including any leading underscore, so
            // each string must match the native declaration character for character; a mismatch
            // breaks only the property that uses that handle.
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "controller");
            NativeFieldInfoPtr_tabGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "tabGroup");
            NativeFieldInfoPtr__tabDefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_tabDefaultColor");
            NativeFieldInfoPtr__tabSelectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_tabSelectColor");
            NativeFieldInfoPtr_LightCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "LightCard");
            NativeFieldInfoPtr_LightCardHL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "LightCardHL");
            NativeFieldInfoPtr_tabButton_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "tabButton_Light");
            NativeFieldInfoPtr_characterDetailUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "characterDetailUI");
            NativeFieldInfoPtr_loopScrollRect_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "loopScrollRect_Character");
            NativeFieldInfoPtr_lightUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "lightUnits");
            NativeFieldInfoPtr__characterViewSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_characterViewSizeX");
            NativeFieldInfoPtr__characterContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_characterContentRect");
            NativeFieldInfoPtr_nextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "nextIndex");
            NativeFieldInfoPtr_isContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "isContinue");
            NativeFieldInfoPtr_LightTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "LightTag");
            NativeFieldInfoPtr__tabNameLightLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_tabNameLightLCS");
            NativeFieldInfoPtr_CardMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "CardMaxCount");
            NativeFieldInfoPtr_tabButton_Keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "tabButton_Keyword");
            NativeFieldInfoPtr_keywordItemPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "keywordItemPool");
            NativeFieldInfoPtr_keywordItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "keywordItems");
            NativeFieldInfoPtr_activeKeywordItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "activeKeywordItems");
            NativeFieldInfoPtr_keywordScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "keywordScrollRect");
            NativeFieldInfoPtr_keywordTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "keywordTitle");
            NativeFieldInfoPtr_keywordDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "keywordDetail");
            NativeFieldInfoPtr_keywordPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "keywordPage");
            NativeFieldInfoPtr_keywordPageLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "keywordPageLeft");
            NativeFieldInfoPtr_keywordPageRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "keywordPageRight");
            NativeFieldInfoPtr__keywordCurrPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_keywordCurrPage");
            NativeFieldInfoPtr__textViewPointRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_textViewPointRect");
            NativeFieldInfoPtr__textViewPointHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_textViewPointHeight");
            NativeFieldInfoPtr__textContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_textContentRect");
            NativeFieldInfoPtr_KeywordTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "KeywordTag");
            NativeFieldInfoPtr__tabNameKeywordLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_tabNameKeywordLCS");
            NativeFieldInfoPtr_tabButton_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "tabButton_Stats");
            NativeFieldInfoPtr_statsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "statsUI");
            NativeFieldInfoPtr_StatsTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "StatsTag");
            NativeFieldInfoPtr__tabNameStatsLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_tabNameStatsLCS");
            NativeFieldInfoPtr_HelpImgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "HelpImgs");
            NativeFieldInfoPtr_tabButton_Help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "tabButton_Help");
            NativeFieldInfoPtr_helpItemPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpItemPool");
            NativeFieldInfoPtr_helpTypePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpTypePool");
            NativeFieldInfoPtr_helpVoidPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpVoidPool");
            NativeFieldInfoPtr_helpItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpItems");
            NativeFieldInfoPtr_activeHelpItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "activeHelpItems");
            NativeFieldInfoPtr_helpScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpScrollRect");
            NativeFieldInfoPtr_helpTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpTitle");
            NativeFieldInfoPtr_helpDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpDetail");
            NativeFieldInfoPtr_helpImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpImage");
            NativeFieldInfoPtr_helpPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpPage");
            NativeFieldInfoPtr_helpPageLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpPageLeft");
            NativeFieldInfoPtr_helpPageRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "helpPageRight");
            NativeFieldInfoPtr_HelpTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "HelpTag");
            NativeFieldInfoPtr__tabNameHelpLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "_tabNameHelpLCS");
            NativeFieldInfoPtr_leftCardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "leftCardIndex");
            // Methods are resolved by metadata token rather than by name. Tokens in a module
            // identify one method each, so overloads or renamed methods cannot be confused; the
            // tokens here run in unbroken sequence, one per handle.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671047);
            NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671048);
            NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671049);
            NativeMethodInfoPtr_OnLightValueChanged_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671050);
            NativeMethodInfoPtr_OnLightItemRebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671051);
            NativeMethodInfoPtr_OnLightItemRender_Private_Void_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671052);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671053);
            NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671054);
            NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671055);
            NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671056);
            NativeMethodInfoPtr_AdaptiveArchivesScrollBar_Private_Boolean_Int32_Int32_LoopScrollRect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671057);
            NativeMethodInfoPtr_LightDarkUIMoveNext_Private_Void_Dictionary_2_RectTransform_T_Int32_Boolean_LoopScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671058);
            NativeMethodInfoPtr_KeywordUIMoveNextVertical_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671059);
            NativeMethodInfoPtr_HelpMoveNextVertical_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671060);
            NativeMethodInfoPtr_ResetCardUnitSelect_Private_Void_Dictionary_2_RectTransform_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671061);
            NativeMethodInfoPtr_OnHelpPageLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671062);
            NativeMethodInfoPtr_OnHelpPageRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671063);
            NativeMethodInfoPtr_OnKeywordPageLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671064);
            NativeMethodInfoPtr_OnKeywordPageRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671065);
            NativeMethodInfoPtr_OnTabBtnClicked_Private_Void_LoopScrollRect_Dictionary_2_RectTransform_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671066);
            NativeMethodInfoPtr_OnEnterTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671067);
            NativeMethodInfoPtr_OnLightTabBtnClicked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671068);
            NativeMethodInfoPtr_OnKeywordTabClicked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671069);
            NativeMethodInfoPtr_OnStatsTabClicked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671070);
            NativeMethodInfoPtr_OnHelpTabClicked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671071);
            NativeMethodInfoPtr_HelpDetail_Public_Void_HelpDetail_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671072);
            NativeMethodInfoPtr_KeywordDetail_Public_Void_KeywordDetail_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671073);
            NativeMethodInfoPtr_Page_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671074);
            NativeMethodInfoPtr_GetSprite_Private_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671075);
            NativeMethodInfoPtr_OnBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671076);
            // Handle for the native parameterless constructor, run by the managed parameterless
            // constructor only after the native object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671077);
            // Three predicate handles for OnLightValueChanged and one for OnLightItemRender are
            // used as they stand; the LightDarkUIMoveNext predicate handle on the last line is
            // generic over T and is reached only through its per-type store.
            NativeMethodInfoPtr__OnLightValueChanged_b__58_0_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671078);
            NativeMethodInfoPtr__OnLightValueChanged_b__58_1_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671079);
            NativeMethodInfoPtr__OnLightValueChanged_b__58_2_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671080);
            NativeMethodInfoPtr__OnLightItemRender_b__60_0_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671081);
            NativeMethodInfoPtr__LightDarkUIMoveNext_b__66_1_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, 100671082);
        }

        /// <summary>
        /// Overrides UIPanel.OnInit by forwarding to the native override chosen for this object's
        /// runtime class. No arguments are passed, so the argument array is null; any exception
        /// thrown natively is rethrown here once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229193, XrefRangeEnd = 229546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            // The result is discarded: the call is there to fail at once when this wrapper has no
            // native object, before the runtime is asked to do anything with it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Two steps in one line: il2cpp_object_get_virtual_method maps the declared handle to
            // the implementation for the object's actual native class, then il2cpp_runtime_invoke
            // runs it with this object as receiver and writes any thrown native exception into
            // exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            // exc is zero on success; otherwise the native exception is turned into a managed one
            // and thrown, so ordinary try and catch around OnInit work as expected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AddEvts override with the same virtual lookup as OnInit, so a
        /// native subclass of ArchivesUI runs its own version rather than this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229546, XrefRangeEnd = 229564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddEvts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual forward: the stored handle is invoked as resolved, with no virtual lookup,
        /// so the ArchivesUI implementation runs whatever the object's native class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229648, XrefRangeEnd = 229651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLightItemRebuild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightItemRebuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the open step to the native override with no arguments. Whatever it changes in
        /// the fields below happens in native memory, so properties read after it returns already
        /// show its effects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229690, XrefRangeEnd = 229813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the release step through virtual dispatch. If native code clears reference
        /// fields during it, the matching getters read back null afterwards, because a zero slot is
        /// mapped to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229813, XrefRangeEnd = 229821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forward with the same shape as AddEvts: receiver checked, null argument array,
        /// exception rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229821, XrefRangeEnd = 229839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RemoveEvts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a managed string to the native OnInput override. The string is converted to a new
        /// native string first, so the native side gets its own object and later reassignment of
        /// the managed variable has no effect on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229839, XrefRangeEnd = 229893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInput(string eventTrigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads argument i from
            // slot i. It only has to live for this synchronous call, which stackalloc guarantees.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            // Reference arguments such as strings go into their slot as the object pointer itself;
            // value-type arguments elsewhere in this class go in as a pointer to their unboxed
            // data instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generic forward: T chooses which closed native method runs, so calls with two different
        /// CardUnit types reach two different native instantiations even with the same dictionary
        /// shape.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 230015, RefRangeEnd = 230017, XrefRangeStart = 230002, XrefRangeEnd = 230015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCardUnitSelect<T>(Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.RectTransform, T> cardUnits) where T : CardUnit
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The dictionary is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so a null dictionary becomes a zero pointer and its handling is left to the
            // native method, whereas a null receiver fails here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cardUnits);
            // MethodInfoStoreGeneric_…<T>.Pointer is built the first time this T is used and kept
            // afterwards, so only the first call for each new T pays for the reflection-based
            // MakeGenericMethod.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResetCardUnitSelect_Private_Void_Dictionary_2_RectTransform_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct forward with no arguments and no result. Any page state it changes lives in
        /// native fields; only the exception path crosses back into managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230017, XrefRangeEnd = 230024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHelpPageLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHelpPageLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of OnHelpPageLeft, resolved from the next token in sequence; the two
        /// wrappers differ only in the handle they pass to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230024, XrefRangeEnd = 230031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHelpPageRight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHelpPageRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Keyword page-left forward. _keywordCurrPage is the one page counter this class exposes,
        /// so reading it before and after the call shows any change the native method made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230031, XrefRangeEnd = 230038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKeywordPageLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeywordPageLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Keyword page-right forward; this object is its only input and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230038, XrefRangeEnd = 230045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKeywordPageRight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeywordPageRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generic forward taking a LoopScrollRect and a dictionary of card units. As with
        /// ResetCardUnitSelect, T picks the closed native method, and either argument passed as
        /// null reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230048, RefRangeEnd = 230049, XrefRangeStart = 230045, XrefRangeEnd = 230048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTabBtnClicked<T>(Il2CppMileDex.UI.LoopScrollRect loopRect, Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.RectTransform, T> cardUnits) where T : CardUnit
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Two slots, one per parameter in declaration order. The second is written at byte
            // offset sizeof(IntPtr), which is 8 in a 64-bit process and 4 in a 32-bit one, so it
            // lands directly after the first slot.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loopRect);
            *(nint*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cardUnits);
            // The closed handle comes from the store for this T and not from the open
            // NativeMethodInfoPtr handle, since an open generic method has no concrete code to
            // run.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnTabBtnClicked_Private_Void_LoopScrollRect_Dictionary_2_RectTransform_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct forward with no arguments. Being invoked without virtual lookup, it runs the
        /// ArchivesUI implementation even for an object of a native subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230049, XrefRangeEnd = 230055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnterTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an ArchivesEvent.HelpDetail_t wrapper and passes the native value inside it.
        /// Il2CppObjectBaseToPtrNotNull makes a null argument fail before the call, since there
        /// would be no value to pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230150, XrefRangeEnd = 230203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HelpDetail(ArchivesEvent.HelpDetail_t helpDetail)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_object_unbox returns the address of the value stored inside the boxed object;
            // the runtime expects value-type arguments in that form, not as the box, so the native
            // method receives the struct's data directly.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)helpDetail));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HelpDetail_Public_Void_HelpDetail_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as HelpDetail, applied to ArchivesEvent.KeywordDetail_t: a null
        /// argument fails here, a non-null one is unboxed and its data address becomes the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230203, XrefRangeEnd = 230212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KeywordDetail(ArchivesEvent.KeywordDetail_t keywordDetail)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)keywordDetail));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeywordDetail_Public_Void_KeywordDetail_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native Sprite for a name, or null when the native method returns none. The
        /// name travels as a new native string made from the managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230230, XrefRangeEnd = 230246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Sprite GetSprite(string spriteName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
            // For a reference-type result il2cpp_runtime_invoke returns the object pointer itself,
            // so, unlike the boolean methods below, nothing needs unboxing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Private_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null rather than to a wrapper around nothing; any other
            // pointer is wrapped as a Sprite through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
        }

        /// <summary>
        /// Back-action forward; like the page handlers it invokes its handle directly and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230246, XrefRangeEnd = 230258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native ArchivesUI: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then does the body run the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230258, XrefRangeEnd = 230282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArchivesUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr))
        {
            // This runs after chaining to the pointer constructor, so the NotNull check already
            // sees the fresh allocation. If the native constructor throws, the allocation has
            // still happened, but the exception propagates to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Boolean predicate over one entry of a RectTransform-to-LightCardUnit dictionary,
        /// evaluated natively. The KeyValuePair wrapper must not be null; it is unboxed so the
        /// pair's key and value reach native code as a struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230282, XrefRangeEnd = 230283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnLightValueChanged_b__58_0(Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.RectTransform, LightCardUnit> i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)i));
            // The runtime hands a value-type result back boxed, so the bool arrives as a pointer
            // to a boxed object rather than as the bool itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLightValueChanged_b__58_0_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the boxed bool's data, and reading one byte there
            // gives the result; a native exception would already have been rethrown on the
            // previous line.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Second predicate with the same signature and marshalling as
        /// _OnLightValueChanged_b__58_0; only the handle differs, so the test applied is whatever
        /// that native method checks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230283, XrefRangeEnd = 230284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnLightValueChanged_b__58_1(Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.RectTransform, LightCardUnit> i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)i));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLightValueChanged_b__58_1_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Third predicate of the same family, taking one dictionary entry and returning a newly
        /// unboxed bool per call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230284, XrefRangeEnd = 230285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnLightValueChanged_b__58_2(Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.RectTransform, LightCardUnit> i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)i));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLightValueChanged_b__58_2_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Predicate over a light-card entry, resolved from the handle named after
        /// OnLightItemRender; marshalling matches the three above, with the pair unboxed in and the
        /// bool unboxed out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230285, XrefRangeEnd = 230286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnLightItemRender_b__60_0(Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.RectTransform, LightCardUnit> i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)i));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLightItemRender_b__60_0_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic over T although T appears in no parameter: T only selects which closed native
        /// method the store resolves, while the argument is always a RectTransform-to-LightCardUnit
        /// pair. Different T values can therefore run different native code on identical input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230286, XrefRangeEnd = 230287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _LightDarkUIMoveNext_b__66_1<T>(Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.RectTransform, LightCardUnit> i) where T : CardUnit
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)i));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__LightDarkUIMoveNext_b__66_1_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor above chains to it after allocating.
        /// </summary>
        public ArchivesUI(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Float stored inline in the native object. Reads and writes go straight to memory at
        /// object base plus field offset; with a base of 0x1000 and an offset of 0x18, the value
        /// sits at 0x1018.
        /// </summary>
        public unsafe float offset
        {
            get
            {
                // Byte-pointer arithmetic gives the field address; the offset is fetched from the
                // runtime on every get, so each access costs one runtime call before the memory
                // read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                return *(float*)intPtr;
            }
            // No write barrier here: a float holds no object reference for the garbage collector
            // to track, so a plain store is enough.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds a pointer to another native object, here an
        /// ArchivesController, rather than inline data.
        /// </summary>
        public unsafe ArchivesController controller
        {
            get
            {
                // First computes the slot's address, then loads the pointer stored there on the
                // next line.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero in the slot becomes null; any other pointer is wrapped as
                // ArchivesController through Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchivesController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference, which a bare pointer store would skip. A
                // null value is stored as a zero pointer, since Il2CppObjectBaseToPtr maps null to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TabGroup reference, read and written with the same wrap-on-get and barrier-on-set steps
        /// as controller.
        /// </summary>
        public unsafe Il2CppQuick.UI.TabGroup tabGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGroup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppQuick.UI.TabGroup>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// UnityEngine.Color stored inline as four floats and copied whole on get and set; to
        /// change one channel, read the color, change the local copy and assign the whole color
        /// back.
        /// </summary>
        public unsafe UnityEngine.Color _tabDefaultColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabDefaultColor));
                return *(UnityEngine.Color*)intPtr;
            }
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabDefaultColor)) = value;
            }
        }

        /// <summary>
        /// Second inline Color; its writes need no barrier since a Color contains only floats.
        /// </summary>
        public unsafe UnityEngine.Color _tabSelectColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabSelectColor));
                return *(UnityEngine.Color*)intPtr;
            }
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabSelectColor)) = value;
            }
        }

        /// <summary>
        /// SpriteAtlas reference; the getter returns null when the native slot is zero.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas LightCard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightCard));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightCard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second SpriteAtlas reference with the same access pattern as LightCard.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas LightCardHL
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightCardHL));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightCardHL)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Tab reference; the offset lookup, pointer load and wrapping repeat on every read.
        /// </summary>
        public unsafe Il2CppQuick.UI.Tab tabButton_Light
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton_Light));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppQuick.UI.Tab>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton_Light)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CharacterDetailUI reference; assigning null clears the slot to zero through the barrier
        /// write.
        /// </summary>
        public unsafe CharacterDetailUI characterDetailUI
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDetailUI));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterDetailUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDetailUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// LoopScrollRect reference, the same type OnTabBtnClicked takes as its first argument.
        /// </summary>
        public unsafe Il2CppMileDex.UI.LoopScrollRect loopScrollRect_Character
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopScrollRect_Character));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppMileDex.UI.LoopScrollRect>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopScrollRect_Character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Dictionary from RectTransform to LightCardUnit, the same key and value types as the
        /// KeyValuePair entries the light-card predicates take.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.RectTransform, LightCardUnit> lightUnits
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightUnits));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.RectTransform, LightCardUnit>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightUnits)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Inline float handled like offset: direct read and write at its offset, no barrier.
        /// </summary>
        public unsafe float _characterViewSizeX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterViewSizeX));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterViewSizeX)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference, null while the native slot is empty.
        /// </summary>
        public unsafe UnityEngine.RectTransform _characterContentRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterContentRect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterContentRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Inline int read and written as four bytes at its offset; values pass through as given,
        /// with no range check on either side.
        /// </summary>
        public unsafe int nextIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextIndex)) = value;
            }
        }

        /// <summary>
        /// Inline bool accessed as one byte at its offset.
        /// </summary>
        public unsafe bool isContinue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinue));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinue)) = value;
            }
        }

        /// <summary>
        /// Static string field: it belongs to the native class rather than any instance, so every
        /// ArchivesUI shares one value.
        /// </summary>
        public unsafe static string LightTag
        {
            get
            {
                // The runtime copies the field's content, a string pointer, into this local;
                // starting at zero means an unset field leaves a zero pointer rather than stack
                // garbage.
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightTag, (void*)(&zero));
                // Converts to a new managed string, so the returned value is a snapshot that does
                // not follow later changes to the native field.
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                // The managed value is turned into a new native string and handed to the runtime
                // for storage in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// LocalizableChildrenSwitcher reference; the class holds eight of this type, four with a
        /// _tabName prefix plus the titles and details for keywords and help.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _tabNameLightLCS
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNameLightLCS));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNameLightLCS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static int exposed read-only: no setter is declared. The local starts at 0 and the
        /// runtime overwrites it with the field's value.
        /// </summary>
        public unsafe static int CardMaxCount
        {
            get
            {
                int value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CardMaxCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Tab reference for the keyword tab, read and written like tabButton_Light.
        /// </summary>
        public unsafe Il2CppQuick.UI.Tab tabButton_Keyword
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton_Keyword));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppQuick.UI.Tab>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton_Keyword)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// ObjectPoolStack of ArchivesKeywordItem; the class holds four pools, this one plus three
        /// of HelpItem.
        /// </summary>
        public unsafe ObjectPoolStack<ArchivesKeywordItem> keywordItemPool
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordItemPool));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolStack<ArchivesKeywordItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordItemPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// List of ArchivesKeywordItem, one of two such lists in the class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArchivesKeywordItem> keywordItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordItems));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchivesKeywordItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second ArchivesKeywordItem list beside keywordItems; they are distinct native fields, so
        /// assigning one list to both makes them share a single native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArchivesKeywordItem> activeKeywordItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeKeywordItems));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchivesKeywordItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeKeywordItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Standard Unity ScrollRect, unlike the LoopScrollRect used for characters.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect keywordScrollRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordScrollRect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordScrollRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// LocalizableChildrenSwitcher reference for the keyword title.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher keywordTitle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordTitle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordTitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// LocalizableChildrenSwitcher reference for the keyword detail; the property shares its
        /// name with the KeywordDetail method only in letters, not in case.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher keywordDetail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordDetail));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordDetail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference for the keyword page label.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI keywordPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordPage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordPage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// MouseButton is a reference type in this program: the getter wraps a pointer rather than
        /// reading inline data, and the setter uses the write barrier.
        /// </summary>
        public unsafe MouseButton keywordPageLeft
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordPageLeft));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordPageLeft)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Right-hand counterpart of keywordPageLeft, same reference handling.
        /// </summary>
        public unsafe MouseButton keywordPageRight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordPageRight));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordPageRight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Inline int holding the current keyword page; like nextIndex it accepts any value without
        /// checks.
        /// </summary>
        public unsafe int _keywordCurrPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordCurrPage));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordCurrPage)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference for the text view area.
        /// </summary>
        public unsafe UnityEngine.RectTransform _textViewPointRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textViewPointRect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textViewPointRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Inline float; direct memory access, no barrier.
        /// </summary>
        public unsafe float _textViewPointHeight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textViewPointHeight));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textViewPointHeight)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference for the text content.
        /// </summary>
        public unsafe UnityEngine.RectTransform _textContentRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContentRect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContentRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static string shared by all instances; the getter returns a managed snapshot and the
        /// setter stores a new native string.
        /// </summary>
        public unsafe static string KeywordTag
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeywordTag, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeywordTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// LocalizableChildrenSwitcher for the keyword tab's name.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _tabNameKeywordLCS
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNameKeywordLCS));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNameKeywordLCS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Tab reference for the stats tab.
        /// </summary>
        public unsafe Il2CppQuick.UI.Tab tabButton_Stats
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton_Stats));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppQuick.UI.Tab>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton_Stats)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// StatsUI reference; null when the native slot is zero.
        /// </summary>
        public unsafe StatsUI statsUI
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsUI));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StatsUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static string handled the same way as LightTag and KeywordTag.
        /// </summary>
        public unsafe static string StatsTag
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatsTag, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatsTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// LocalizableChildrenSwitcher for the stats tab's name.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _tabNameStatsLCS
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNameStatsLCS));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNameStatsLCS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Third SpriteAtlas reference in the class, beside LightCard and LightCardHL.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas HelpImgs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpImgs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpImgs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Tab reference for the help tab.
        /// </summary>
        public unsafe Il2CppQuick.UI.Tab tabButton_Help
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton_Help));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppQuick.UI.Tab>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton_Help)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// ObjectPoolStack of HelpItem, first of three pools of that type.
        /// </summary>
        public unsafe ObjectPoolStack<HelpItem> helpItemPool
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpItemPool));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolStack<HelpItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpItemPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second HelpItem pool; it shares a type with helpItemPool and helpVoidPool, so the field
        /// handle, not the type, tells them apart.
        /// </summary>
        public unsafe ObjectPoolStack<HelpItem> helpTypePool
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpTypePool));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolStack<HelpItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpTypePool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Third HelpItem pool, a separate native field from the other two.
        /// </summary>
        public unsafe ObjectPoolStack<HelpItem> helpVoidPool
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpVoidPool));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolStack<HelpItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpVoidPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// List of HelpItem, one of two such lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HelpItem> helpItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpItems));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HelpItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second HelpItem list; as with the keyword lists, the two fields can point to one native
        /// list if assigned the same value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HelpItem> activeHelpItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHelpItems));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HelpItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHelpItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// ScrollRect reference for the help area.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect helpScrollRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpScrollRect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpScrollRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// LocalizableChildrenSwitcher reference for the help title.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher helpTitle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpTitle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpTitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// LocalizableChildrenSwitcher reference for the help detail text.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher helpDetail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpDetail));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpDetail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unity Image reference.
        /// </summary>
        public unsafe UnityEngine.UI.Image helpImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference for the help page label.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI helpPage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpPage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpPage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// MouseButton reference, handled as a pointer like keywordPageLeft.
        /// </summary>
        public unsafe MouseButton helpPageLeft
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpPageLeft));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpPageLeft)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// MouseButton reference, right-hand counterpart of helpPageLeft.
        /// </summary>
        public unsafe MouseButton helpPageRight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpPageRight));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpPageRight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static string, the fourth of the class's shared tag strings.
        /// </summary>
        public unsafe static string HelpTag
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTag, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// LocalizableChildrenSwitcher for the help tab's name.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _tabNameHelpLCS
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNameHelpLCS));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabNameHelpLCS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Inline int; last instance field in the class, read and written without checks.
        /// </summary>
        public unsafe int leftCardIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCardIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCardIndex)) = value;
            }
        }

        /// <summary>
        /// Wraps a nested native class that keeps one shared instance in __9 and delegate objects
        /// in its other static fields, so each delegate can be created once and reused. Its methods
        /// have signatures matching those cached delegate types.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ArchivesUI+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the shared instance and the five cached delegates, resolved by
            /// name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__55_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__61_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__61_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__79_0;

            /// <summary>
            /// Method handles for the constructor and the five methods, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__55_0_Internal_Void_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnOpen_b__61_0_Internal_Boolean_HelpItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnOpen_b__61_1_Internal_Boolean_ArchivesKeywordItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnKeywordTabClicked_b__77_0_Internal_Boolean_ArchivesKeywordItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnHelpTabClicked_b__79_0_Internal_Boolean_HelpItem_0;

            /// <summary>
            /// Resolves the nested class by name under ArchivesUI's class pointer, which must
            /// already be set, then initializes it so its static fields exist before the getters
            /// read them.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, "<>9__55_0");
                NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, "<>9__61_0");
                NativeFieldInfoPtr___9__61_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, "<>9__61_1");
                NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, "<>9__77_0");
                NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, "<>9__79_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, 100671084);
                NativeMethodInfoPtr__OnInit_b__55_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, 100671085);
                NativeMethodInfoPtr__OnOpen_b__61_0_Internal_Boolean_HelpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, 100671086);
                NativeMethodInfoPtr__OnOpen_b__61_1_Internal_Boolean_ArchivesKeywordItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, 100671087);
                NativeMethodInfoPtr__OnKeywordTabClicked_b__77_0_Internal_Boolean_ArchivesKeywordItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, 100671088);
                NativeMethodInfoPtr__OnHelpTabClicked_b__79_0_Internal_Boolean_HelpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr, 100671089);
            }

            /// <summary>
            /// Shared instance; null until the native class has stored one in the static field.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached UnityAction of GameObject, matching _OnInit_b__55_0's signature. It reads
            /// null while nothing is cached, and the setter replaces the cached delegate for every
            /// later reader.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction<UnityEngine.GameObject> __9__55_0
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_0, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<UnityEngine.GameObject>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached Func of HelpItem to bool, the same delegate type as __9__79_0 but a separate
            /// static slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<HelpItem, bool> __9__61_0
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__61_0, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<HelpItem, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__61_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached Func of ArchivesKeywordItem to bool, matching _OnOpen_b__61_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ArchivesKeywordItem, bool> __9__61_1
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__61_1, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ArchivesKeywordItem, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__61_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached Func of ArchivesKeywordItem to bool in its own slot, matching
            /// _OnKeywordTabClicked_b__77_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ArchivesKeywordItem, bool> __9__77_0
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_0, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ArchivesKeywordItem, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached Func of HelpItem to bool, matching _OnHelpTabClicked_b__79_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<HelpItem, bool> __9__79_0
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__79_0, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<HelpItem, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a new native object of the nested class and runs its constructor; this
            /// creates another instance, not the shared one in __9.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesUI.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes a GameObject passed with the null-tolerant conversion, so a null target
            /// reaches native code as a zero pointer; nothing is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229175, XrefRangeEnd = 229181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnInit_b__55_0(UnityEngine.GameObject target)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__55_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Predicate over a HelpItem; the item is passed as a pointer, so null is forwarded as
            /// zero, and the bool comes back boxed and is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229181, XrefRangeEnd = 229184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnOpen_b__61_0(HelpItem i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOpen_b__61_0_Internal_Boolean_HelpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Predicate over an ArchivesKeywordItem with the same marshalling as _OnOpen_b__61_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnOpen_b__61_1(ArchivesKeywordItem i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOpen_b__61_1_Internal_Boolean_ArchivesKeywordItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Keyword predicate paired with the cached delegate __9__77_0; argument and result
            /// handled as in the other predicates.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _OnKeywordTabClicked_b__77_0(ArchivesKeywordItem i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKeywordTabClicked_b__77_0_Internal_Boolean_ArchivesKeywordItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// HelpItem predicate paired with the cached delegate __9__79_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _OnHelpTabClicked_b__79_0(HelpItem i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHelpTabClicked_b__79_0_Internal_Boolean_HelpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds to an existing native instance, such as the shared one read from __9, without
            /// running a constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Generic counterpart of __c for one CardUnit type: each closed T gets its own native
        /// class, its own shared instance and its own cached Func of T to bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ArchivesUI+<>c__66`1")]
        public sealed class __c__66<T> : Il2CppSystem.Object where T : CardUnit
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__66_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LightDarkUIMoveNext_b__66_0_Internal_Boolean_T_0;

            /// <summary>
            /// Runs once per closed T, since each closed generic type has its own static
            /// constructor; all handles below are therefore specific to that T.
            /// </summary>
            static __c__66()
            {
                // Builds the closed native class in steps: find the open nested class, get its
                // type, wrap it as a Type, close it with T's native type through MakeGenericType,
                // then take the result's type handle. It relies on T's class pointer already being
                // registered.
                Il2CppClassPointerStore<ArchivesUI.__c__66<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "<>c__66`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed class so its static fields exist for the getters.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesUI.__c__66<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c__66<T>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c__66<T>>.NativeClassPtr, "<>9__66_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c__66<T>>.NativeClassPtr, 100671091);
                NativeMethodInfoPtr__LightDarkUIMoveNext_b__66_0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c__66<T>>.NativeClassPtr, 100671092);
            }

            /// <summary>
            /// Shared instance of the closed class for this T; null until stored natively.
            /// </summary>
            public static unsafe __c__66<T> __9
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__66<T>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached Func of T to bool for this T only; a value set for one card type is not seen
            /// under another.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, bool> __9__66_0
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__66_0, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__66_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates and constructs a fresh native object of the closed class for this T.
            /// </summary>
            [CallerCount(133)]
            [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__66()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesUI.__c__66<T>>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native instance of the closed class without construction.
            /// </summary>
            public __c__66(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native object carrying a KeywordConfig in its config field together with one
        /// predicate over ArchivesKeywordItem. Unlike __c it is per instance, so separate objects
        /// can hold different configs.
        /// </summary>
        [ObfuscatedName("ArchivesUI+<>c__DisplayClass67_0")]
        public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_config;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__KeywordUIMoveNextVertical_b__0_Internal_Boolean_ArchivesKeywordItem_0;

            /// <summary>
            /// Resolves the nested class, initializes it, and looks up its one field by name and
            /// its two methods by token.
            /// </summary>
            static __c__DisplayClass67_0()
            {
                Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "<>c__DisplayClass67_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass67_0>.NativeClassPtr);
                NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass67_0>.NativeClassPtr, "config");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass67_0>.NativeClassPtr, 100671093);
                NativeMethodInfoPtr__KeywordUIMoveNextVertical_b__0_Internal_Boolean_ArchivesKeywordItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass67_0>.NativeClassPtr, 100671094);
            }

            /// <summary>
            /// Creates a new native instance whose config starts however the native constructor
            /// leaves it; set config afterwards through the property.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass67_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass67_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Predicate run natively with this object as receiver, so it has access to this
            /// object's config; the item is passed as a pointer and the bool unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _KeywordUIMoveNextVertical_b__0(ArchivesKeywordItem i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KeywordUIMoveNextVertical_b__0_Internal_Boolean_ArchivesKeywordItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds to an existing native instance without construction.
            /// </summary>
            public __c__DisplayClass67_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// KeywordConfig reference; reads wrap the stored pointer or give null, writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe KeywordConfig config
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeywordConfig>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Same arrangement as __c__DisplayClass67_0, but carrying a HelpConfig and a predicate
        /// over HelpItem.
        /// </summary>
        [ObfuscatedName("ArchivesUI+<>c__DisplayClass68_0")]
        public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_config;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HelpMoveNextVertical_b__0_Internal_Boolean_HelpItem_0;

            /// <summary>
            /// Resolves the nested class, initializes it, and looks up its config field and two
            /// methods.
            /// </summary>
            static __c__DisplayClass68_0()
            {
                Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr, "<>c__DisplayClass68_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass68_0>.NativeClassPtr);
                NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass68_0>.NativeClassPtr, "config");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass68_0>.NativeClassPtr, 100671095);
                NativeMethodInfoPtr__HelpMoveNextVertical_b__0_Internal_Boolean_HelpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass68_0>.NativeClassPtr, 100671096);
            }

            /// <summary>
            /// Creates a new native instance; its config is set separately through the property
            /// below.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass68_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesUI.__c__DisplayClass68_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// HelpItem predicate run with this object as receiver; null items are forwarded as
            /// zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _HelpMoveNextVertical_b__0(HelpItem i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HelpMoveNextVertical_b__0_Internal_Boolean_HelpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds to an existing native instance without construction.
            /// </summary>
            public __c__DisplayClass68_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// HelpConfig reference, read and written like the keyword variant's config.
            /// </summary>
            public unsafe HelpConfig config
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HelpConfig>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Per-type holder for a closed generic method handle. A static field of a generic class
        /// exists once per closed T, so the handle is built on first use for each T and reused
        /// afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LightDarkUIMoveNext_Private_Void_Dictionary_2_RectTransform_T_Int32_Boolean_LoopScrollRect_0<T>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, closes it with T's native type
            /// through MakeGenericMethod, and converts the result back into a method pointer usable
            /// with il2cpp_runtime_invoke.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LightDarkUIMoveNext_Private_Void_Dictionary_2_RectTransform_T_Int32_Boolean_LoopScrollRect_0, Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closed-handle holder for ResetCardUnitSelect, built the same way per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResetCardUnitSelect_Private_Void_Dictionary_2_RectTransform_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResetCardUnitSelect_Private_Void_Dictionary_2_RectTransform_T_0, Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closed-handle holder for OnTabBtnClicked, built the same way per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnTabBtnClicked_Private_Void_LoopScrollRect_Dictionary_2_RectTransform_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnTabBtnClicked_Private_Void_LoopScrollRect_Dictionary_2_RectTransform_T_0, Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closed-handle holder for the generic light-card predicate; T here only selects the
        /// instantiation, since the argument type does not involve T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric__LightDarkUIMoveNext_b__66_1_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__LightDarkUIMoveNext_b__66_1_Private_Boolean_KeyValuePair_2_RectTransform_LightCardUnit_0, Il2CppClassPointerStore<ArchivesUI>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
