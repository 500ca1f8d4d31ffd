/*
 * Exposes a battle UI panel that lives in the native IL2CPP runtime to managed code, through thin
 * wrappers that forward each call to the native object. Each property getter and OnInit follows
 * the same sequence: check that the wrapper has a native object, invoke a cached native method
 * pointer with no arguments, turn any native exception into a managed throw, then convert the raw
 * return pointer into a managed value. The static constructor fills in the class pointer, field
 * pointers and method pointers that these wrappers read. Because it runs before any member of the
 * type is first used, every wrapper sees its method pointer already resolved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppFungus;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class BattleUI : UIPanel
{
    /// <summary>
    /// Reads the native TimerActive getter. The native call returns its result boxed as an object
    /// pointer, so the value is unboxed here rather than read straight from the return value.
    /// </summary>
    public unsafe bool TimerActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233613, XrefRangeEnd = 233616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call serves only as a guard: it throws if this
            // wrapper has no native object behind it, before any native invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array tells the runtime invoke that the getter takes no parameters.
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The instance pointer passed here is the object the getter runs on. Any exception
            // raised inside the native method is not thrown directly but written to exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must run before the return value is used, because when exc is set the returned
            // pointer does not hold a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the bool stored inside the boxed object,
            // and dereferencing it copies the value out. The native method has already returned,
            // so nothing on the native side is touched after this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the native TimerTxt getter and converts the returned native string into a managed
    /// string on every access, so repeated reads give separate managed strings.
    /// </summary>
    public unsafe string TimerTxt
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233616, XrefRangeEnd = 233617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerTxt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer refers to a native string object and is converted here instead of being
            // unboxed, because strings are reference types in the runtime.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same sequence as TimerTxt, but bound to the TimerDescTxt getter's own method pointer, which
    /// the static constructor resolves separately.
    /// </summary>
    public unsafe string TimerDescTxt
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233617, XrefRangeEnd = 233619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerDescTxt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Returns the dialog object reached through the native SayDialogue getter as a managed
    /// wrapper, or null when the native side has none.
    /// </summary>
    public unsafe SayDialog SayDialogue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SayDialogue_Public_get_SayDialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so null is returned without
            // asking the pool. Otherwise Il2CppObjectPool.Get supplies a SayDialog wrapper for the
            // native object at that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SayDialog>(intPtr) : null;
        }
    }

    /// <summary>
    /// Runs the native OnInit on this object. The target is picked by virtual dispatch, so a
    /// subclass's native override runs instead of the BattleUI body when the object is of such a
    /// subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233619, XrefRangeEnd = 233746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        // il2cpp_object_get_virtual_method resolves the base method pointer against the object's
        // runtime class to find the implementation to invoke. The NotNull guard above has already
        // confirmed the native object exists, so the plain pointer conversion used for the lookup
        // sees a non-null object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // OnInit returns void, so the only outcome left to handle is a native exception, which is
        // raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sets up every native pointer the wrappers depend on. The class pointer must be found first,
    /// because each field and method lookup below takes it as its first argument.
    /// </summary>
    static BattleUI()
    {
        // Finds the native class by assembly, namespace and name. The empty namespace string is
        // passed exactly as given and has to match how the class is registered in that assembly.
        Il2CppClassPointerStore<BattleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUI");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or invoked, so native code called later starts from an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI>.NativeClassPtr);
        // Each field lookup is by its exact native field name, so renaming a field on the native
        // side would break the matching lookup. These pointers describe field positions on the
        // class rather than values of any particular object.
        NativeFieldInfoPtr_HeadIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "HeadIcon");
        NativeFieldInfoPtr_SkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "SkillIcon");
        NativeFieldInfoPtr_ItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "ItemIcon");
        NativeFieldInfoPtr_levelTargetTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "levelTargetTxt");
        NativeFieldInfoPtr_levelTargetTxtAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "levelTargetTxtAC");
        NativeFieldInfoPtr_levelProgressTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "levelProgressTxt");
        NativeFieldInfoPtr_levelProgressAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "levelProgressAC");
        NativeFieldInfoPtr_levelProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "levelProgress");
        NativeFieldInfoPtr_levelSatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "levelSatistics");
        NativeFieldInfoPtr_listSatisticsElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "listSatisticsElements");
        NativeFieldInfoPtr_inputHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "inputHelp");
        NativeFieldInfoPtr_joystickInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "joystickInfo");
        NativeFieldInfoPtr_keyboardMouseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "keyboardMouseInfo");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_battleHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "battleHud");
        NativeFieldInfoPtr_bossCI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "bossCI");
        NativeFieldInfoPtr__performanceBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_performanceBG");
        NativeFieldInfoPtr_emojiUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "emojiUGUI");
        NativeFieldInfoPtr__SayDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_SayDialog");
        NativeFieldInfoPtr__SayDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_SayDialogue");
        NativeFieldInfoPtr_sdcgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "sdcgs");
        NativeFieldInfoPtr_timeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "timeRoot");
        NativeFieldInfoPtr_timeTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "timeTxt");
        NativeFieldInfoPtr_timeDescTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "timeDescTxt");
        NativeFieldInfoPtr_ForbidHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "ForbidHint");
        NativeFieldInfoPtr_hudUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "hudUI");
        NativeFieldInfoPtr_battleDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "battleDialog");
        NativeFieldInfoPtr_battleStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "battleStarted");
        NativeFieldInfoPtr_m_PreEmojiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "m_PreEmojiID");
        NativeFieldInfoPtr_m_PreCharacterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "m_PreCharacterID");
        NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_tween");
        NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_audioSource");
        NativeFieldInfoPtr__storyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_storyText");
        NativeFieldInfoPtr__levelTargetTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_levelTargetTerm");
        NativeFieldInfoPtr__blackEdgeBorderL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_blackEdgeBorderL");
        NativeFieldInfoPtr__blackEdgeBorderT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_blackEdgeBorderT");
        NativeFieldInfoPtr__blackEdgeBorderR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_blackEdgeBorderR");
        NativeFieldInfoPtr__blackEdgeBorderB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "_blackEdgeBorderB");
        NativeFieldInfoPtr_currentAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "currentAlpha");
        NativeFieldInfoPtr_timerIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "timerIn");
        // Method pointers are resolved by metadata token instead of by name, so the token has to
        // match the native method's own token. The pointer-field names record the method's name,
        // visibility and signature, which keeps overloads apart.
        NativeMethodInfoPtr_get_TimerActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671306);
        NativeMethodInfoPtr_get_TimerTxt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671307);
        NativeMethodInfoPtr_get_TimerDescTxt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671308);
        // The SayDialogue getter pointer is resolved here like the others, even though its wrapper
        // does not carry the cached-scan attribute that the other getters have.
        NativeMethodInfoPtr_get_SayDialogue_Public_get_SayDialog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671309);
        // OnInit's pointer is stored as the base method and turned into the concrete override at
        // call time via virtual-method lookup, so this single entry serves every subclass.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671310);
        NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671311);
        NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671312);
        NativeMethodInfoPtr_OnForbidBlock_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671313);
        NativeMethodInfoPtr_OnShutupDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671314);
        NativeMethodInfoPtr_OnEndDialogueEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671315);
        // Pointer-field names list parameter types in order after the return type. This one, for
        // example, names a void method taking SayInBattleData, Boolean and Action, which is the
        // argument order a wrapper must pack.
        NativeMethodInfoPtr_OnSayDialogue_Private_Void_SayInBattleData_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671316);
        NativeMethodInfoPtr_PlayCv_Private_UniTaskVoid_SayInBattleData_CharacterEmoji_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671317);
        NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671318);
        NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671319);
        NativeMethodInfoPtr_OnChangeLevelAchieveLabel_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671320);
        NativeMethodInfoPtr_ChangeLevelTargetLabel_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671321);
        NativeMethodInfoPtr_ClearLevelTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671322);
        NativeMethodInfoPtr_LevelTargetProgressChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671323);
        NativeMethodInfoPtr_OnLevelTargetChanged_Private_Void_LevelAchieveProgress_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671324);
        NativeMethodInfoPtr_GetSatisticsElement_Private_SatisticsElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671325);
        NativeMethodInfoPtr_SetSatistics_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671326);
        NativeMethodInfoPtr_UpdateSatistics_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671327);
        NativeMethodInfoPtr_ClearSatistics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671328);
        NativeMethodInfoPtr_OnBossComing_Private_Void_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671329);
        NativeMethodInfoPtr_PlayBossComing_Private_IEnumerator_NamedAnimancerComponent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671330);
        NativeMethodInfoPtr_OnStarBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671331);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671332);
        NativeMethodInfoPtr_OnAddBattleDialog_Private_Void_List_1_BattleDialogConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671333);
        NativeMethodInfoPtr_OnUIFade_Private_Void_Single_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671334);
        NativeMethodInfoPtr_OnUIMask_Private_Void_Color_Single_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671335);
        NativeMethodInfoPtr_OnSwitchPerformanceBG_Private_Void_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671336);
        NativeMethodInfoPtr_SetPerformanceBGRect_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671337);
        NativeMethodInfoPtr_GetOffset_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671338);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671339);
        NativeMethodInfoPtr_OpenCloseInputHelp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671340);
        NativeMethodInfoPtr_OnUICountDownTime_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671341);
        NativeMethodInfoPtr_OnStopCountDownTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671342);
        NativeMethodInfoPtr_IOnStopCountDownTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671343);
        NativeMethodInfoPtr_GetSDCGRoot_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671344);
        NativeMethodInfoPtr_PlayingTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671345);
        NativeMethodInfoPtr_IsPlayingVoiceOver_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671346);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671347);
        // Resolves the native parameterless constructor, which an allocating wrapper would invoke
        // after creating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671348);
        // This name and the next one follow the pattern of compiler-generated helper members, and
        // they are resolved by token just like the named methods.
        NativeMethodInfoPtr__OnInputChanged_b__55_0_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671349);
        NativeMethodInfoPtr__OnUIFade_b__72_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100671350);
    }
}
