/*
 * Ties the managed proxy type GlobalConfig to its native IL2CPP class. The static constructor
 * stores a class pointer in Il2CppClassPointerStore<GlobalConfig> and runs the native class
 * initializer. It then resolves 79 field-info handles by name and 80 method-info handles by
 * integer token, and every one of those lookups reads the class pointer stored first. All handles
 * are static readonly IntPtr values, so they are shared across the class and cannot change once
 * the static constructor returns. Seventy-eight fields pair by name and order with a static getter
 * handle whose name records a String, Single or Int32 result; the rest are a private instance
 * field with its getter and a parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class GlobalConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// From here down to the _instance entry, each handle identifies a native field, not the
        /// field's value. Each holds whatever GetIl2CppField returned for the name string given in
        /// the static constructor, so anything read through it depends on that string matching the
        /// native field exactly. This handle and the next two pair with getters whose names record
        /// a String result.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_initialFlowchart;
        private static readonly IntPtr NativeFieldInfoPtr_initialBlock;
        private static readonly IntPtr NativeFieldInfoPtr_welcomeScreenBgm;
        /// <summary>
        /// This handle and the seven after it, through the vibrateStrength entry, pair with getters
        /// whose names record a Single result. Code that reads the native field directly through
        /// these handles must therefore treat the storage as a 32-bit float, not as an int or a
        /// string reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rescueRadius;
        private static readonly IntPtr NativeFieldInfoPtr_rescueOverTime;
        private static readonly IntPtr NativeFieldInfoPtr_reviveHP;
        private static readonly IntPtr NativeFieldInfoPtr_switchCD;
        private static readonly IntPtr NativeFieldInfoPtr_superSwitchCD;
        private static readonly IntPtr NativeFieldInfoPtr_nonConPlayerATKDecreaseRate;
        private static readonly IntPtr NativeFieldInfoPtr_vibrateDuration;
        private static readonly IntPtr NativeFieldInfoPtr_vibrateStrength;
        /// <summary>
        /// vibrateFrequency and vibrateRandomness are the first handles whose paired getters record
        /// an Int32 result, even though the vibrate entries just above pair with Single getters.
        /// Reading all four vibrate fields as one type would misinterpret two of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vibrateFrequency;
        private static readonly IntPtr NativeFieldInfoPtr_vibrateRandomness;
        /// <summary>
        /// This handle and the eleven after it, through the keyPromptPendingTime entry, pair with
        /// getters recorded as Single. The three portraitBlink entries and the three avgDof entries
        /// each form a run of consecutive declarations that is mirrored in the same order among the
        /// method handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clickInterval;
        private static readonly IntPtr NativeFieldInfoPtr_skipFrequency;
        private static readonly IntPtr NativeFieldInfoPtr_skipLongPressThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_portraitMouthMotionInterval;
        private static readonly IntPtr NativeFieldInfoPtr_portraitMouthResetInterval;
        private static readonly IntPtr NativeFieldInfoPtr_portraitBlinkIntervalMin;
        private static readonly IntPtr NativeFieldInfoPtr_portraitBlinkIntervalMax;
        private static readonly IntPtr NativeFieldInfoPtr_portraitBlinkIntervalPeak;
        private static readonly IntPtr NativeFieldInfoPtr_avgDofZThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_avgDofFadeTime;
        private static readonly IntPtr NativeFieldInfoPtr_avgDofAlphaClip;
        private static readonly IntPtr NativeFieldInfoPtr_keyPromptPendingTime;
        /// <summary>
        /// This handle pairs with an Int32 getter, while gPRestoreCD on the next line pairs with a
        /// Single getter. The result type therefore changes from one declaration to the next, and
        /// it cannot be inferred from position alone.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aIPublicAttackSlot;
        private static readonly IntPtr NativeFieldInfoPtr_gPRestoreCD;
        /// <summary>
        /// commonStunBuffAfterQTE, shellKillStart and qTEHurt pair with getters recorded as String.
        /// Their native storage holds string references rather than numbers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_commonStunBuffAfterQTE;
        private static readonly IntPtr NativeFieldInfoPtr_shellKillStart;
        private static readonly IntPtr NativeFieldInfoPtr_qTEHurt;
        /// <summary>
        /// defaultBlessNotch and maxBlessNotch pair with Int32 getters. The defaultBless entry
        /// right after them pairs with a String getter, even though all three names share a prefix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultBlessNotch;
        private static readonly IntPtr NativeFieldInfoPtr_maxBlessNotch;
        private static readonly IntPtr NativeFieldInfoPtr_defaultBless;
        /// <summary>
        /// The six lightConnection handles, from Default through Range, all pair with getters
        /// recorded as Int32. They are declared, looked up and matched to tokens in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lightConnectionDefault;
        private static readonly IntPtr NativeFieldInfoPtr_lightConnectionMin;
        private static readonly IntPtr NativeFieldInfoPtr_lightConnectionMax;
        private static readonly IntPtr NativeFieldInfoPtr_lightConnectionWait;
        private static readonly IntPtr NativeFieldInfoPtr_lightConnectionLowMax;
        private static readonly IntPtr NativeFieldInfoPtr_lightConnectionRange;
        /// <summary>
        /// comboKillTimeOut and the two diaolog entries pair with Single getters. The diaolog
        /// spelling is used as it stands, both here and in the lookup string, because field lookup
        /// goes by exact name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_comboKillTimeOut;
        private static readonly IntPtr NativeFieldInfoPtr_diaologNextAfterVoiceEnd;
        private static readonly IntPtr NativeFieldInfoPtr_diaologHideAfterNextIn;
        /// <summary>
        /// The six godPowerPassiveName handles pair with six String getters. Their names differ
        /// only by a trailing digit, which the first one lacks, so each lookup string must keep its
        /// own suffix to bind its own native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_godPowerPassiveName;
        private static readonly IntPtr NativeFieldInfoPtr_godPowerPassiveName2;
        private static readonly IntPtr NativeFieldInfoPtr_godPowerPassiveName3;
        private static readonly IntPtr NativeFieldInfoPtr_godPowerPassiveName4;
        private static readonly IntPtr NativeFieldInfoPtr_godPowerPassiveName5;
        private static readonly IntPtr NativeFieldInfoPtr_godPowerPassiveName6;
        /// <summary>
        /// unlockTiprNextIn and unlockTipCloseAfterNextIn pair with Single getters. Each name is
        /// reproduced verbatim in its lookup string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unlockTiprNextIn;
        private static readonly IntPtr NativeFieldInfoPtr_unlockTipCloseAfterNextIn;
        /// <summary>
        /// loseUIBGM pairs with a getter recorded as String.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loseUIBGM;
        /// <summary>
        /// This handle and the eight after it, through battleUILowHPWarningThreshold, pair with
        /// getters recorded as Single. This is the longest unbroken run of one result type among
        /// the field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterViewMaxScale;
        private static readonly IntPtr NativeFieldInfoPtr_uIButtonLongPressThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_uIButtonLongPressInterval;
        private static readonly IntPtr NativeFieldInfoPtr_uISliderValueChangeRate;
        private static readonly IntPtr NativeFieldInfoPtr_trueUISliderValueChangeRate;
        private static readonly IntPtr NativeFieldInfoPtr_uISliderLongPressThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_uISliderLongPressInterval;
        private static readonly IntPtr NativeFieldInfoPtr_inputSwitchCD;
        private static readonly IntPtr NativeFieldInfoPtr_battleUILowHPWarningThreshold;
        /// <summary>
        /// uISEEmpty, the three disableBind entries and bossSpriteKey pair with getters recorded as
        /// String.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uISEEmpty;
        private static readonly IntPtr NativeFieldInfoPtr_disableBindKeyboard;
        private static readonly IntPtr NativeFieldInfoPtr_disableBindJoystick;
        private static readonly IntPtr NativeFieldInfoPtr_disableBindMouse;
        private static readonly IntPtr NativeFieldInfoPtr_bossSpriteKey;
        /// <summary>
        /// The settingContrast and settingBrightness A/B handles pair with Single getters and are
        /// declared in A-then-B order for each. The same order is kept among the method handles and
        /// tokens.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_settingContrastA;
        private static readonly IntPtr NativeFieldInfoPtr_settingContrastB;
        private static readonly IntPtr NativeFieldInfoPtr_settingBrightnessA;
        private static readonly IntPtr NativeFieldInfoPtr_settingBrightnessB;
        /// <summary>
        /// battleTrainingRoomKey pairs with a String getter. The five Section entries that follow
        /// pair with Int32 getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_battleTrainingRoomKey;
        private static readonly IntPtr NativeFieldInfoPtr_fellowPlayerSection;
        private static readonly IntPtr NativeFieldInfoPtr_comboExSection;
        private static readonly IntPtr NativeFieldInfoPtr_playerExDamageSection;
        private static readonly IntPtr NativeFieldInfoPtr_buffSection;
        private static readonly IntPtr NativeFieldInfoPtr_passiveSection;
        /// <summary>
        /// quest_ExpireEnding, blessSpaceDes and blessCostLvRequired pair with String getters. They
        /// are the last of the 78 handles that have a same-named public getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_quest_ExpireEnding;
        private static readonly IntPtr NativeFieldInfoPtr_blessSpaceDes;
        private static readonly IntPtr NativeFieldInfoPtr_blessCostLvRequired;
        /// <summary>
        /// _instance is the one field handle with no public getter of matching name. Its name lines
        /// up with the private get_Instance method handle, whose recorded result is GlobalConfig
        /// itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        /// <summary>
        /// From here down, each handle identifies a native method. Methods are resolved by token in
        /// the static constructor, so the text of a C# name has no effect on which native method
        /// the handle refers to. Each name records that the method is a public static getter and
        /// gives its return type; this one and the next two return String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InitialFlowchart_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InitialBlock_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WelcomeScreenBgm_Public_Static_get_String_0;
        /// <summary>
        /// The getters from RescueRadius through VibrateStrength are recorded as Single, matching
        /// the field handles declared in the same positions above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RescueRadius_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RescueOverTime_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReviveHP_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SwitchCD_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SuperSwitchCD_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NonConPlayerATKDecreaseRate_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VibrateDuration_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VibrateStrength_Public_Static_get_Single_0;
        /// <summary>
        /// VibrateFrequency and VibrateRandomness break the Single run with an Int32 result.
        /// Anything invoking these two handles has to unpack an int, not a float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VibrateFrequency_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VibrateRandomness_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClickInterval_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkipFrequency_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkipLongPressThreshold_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortraitMouthMotionInterval_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortraitMouthResetInterval_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortraitBlinkIntervalMin_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortraitBlinkIntervalMax_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortraitBlinkIntervalPeak_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvgDofZThreshold_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvgDofFadeTime_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvgDofAlphaClip_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeyPromptPendingTime_Public_Static_get_Single_0;
        /// <summary>
        /// AIPublicAttackSlot returns Int32, and GPRestoreCD right after it returns Single. This
        /// alternation mirrors the field handles with the same names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AIPublicAttackSlot_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GPRestoreCD_Public_Static_get_Single_0;
        /// <summary>
        /// The three getters from CommonStunBuffAfterQTE through QTEHurt return String. Their
        /// results are native string objects rather than unboxed numbers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CommonStunBuffAfterQTE_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShellKillStart_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QTEHurt_Public_Static_get_String_0;
        /// <summary>
        /// DefaultBlessNotch and MaxBlessNotch return Int32, while DefaultBless on the line after
        /// them returns String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBlessNotch_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxBlessNotch_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBless_Public_Static_get_String_0;
        /// <summary>
        /// The six LightConnection getters all return Int32. They are the longest consecutive run
        /// of Int32 results among the method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LightConnectionDefault_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LightConnectionMin_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LightConnectionMax_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LightConnectionWait_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LightConnectionLowMax_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LightConnectionRange_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComboKillTimeOut_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DiaologNextAfterVoiceEnd_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DiaologHideAfterNextIn_Public_Static_get_Single_0;
        /// <summary>
        /// The six GodPowerPassiveName getters return String. Their tokens run consecutively from
        /// the unsuffixed name through the 6 suffix, so each handle is bound to its own native
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GodPowerPassiveName_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GodPowerPassiveName2_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GodPowerPassiveName3_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GodPowerPassiveName4_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GodPowerPassiveName5_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GodPowerPassiveName6_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockTiprNextIn_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockTipCloseAfterNextIn_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LoseUIBGM_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterViewMaxScale_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIButtonLongPressThreshold_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIButtonLongPressInterval_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UISliderValueChangeRate_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrueUISliderValueChangeRate_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UISliderLongPressThreshold_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UISliderLongPressInterval_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputSwitchCD_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleUILowHPWarningThreshold_Public_Static_get_Single_0;
        /// <summary>
        /// The getters from UISEEmpty through BossSpriteKey return String, and the four Setting
        /// getters after them return Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UISEEmpty_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisableBindKeyboard_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisableBindJoystick_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisableBindMouse_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BossSpriteKey_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingContrastA_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingContrastB_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingBrightnessA_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingBrightnessB_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleTrainingRoomKey_Public_Static_get_String_0;
        /// <summary>
        /// The five Section getters return Int32. They are the last Int32 results before the
        /// closing String getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FellowPlayerSection_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComboExSection_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerExDamageSection_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffSection_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PassiveSection_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Quest_ExpireEnding_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlessSpaceDes_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlessCostLvRequired_Public_Static_get_String_0;
        /// <summary>
        /// Unlike every getter above, this one is recorded as Private and returns a GlobalConfig
        /// rather than a String, Single or Int32. It sits just before the constructor handle in
        /// both declaration and token order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_GlobalConfig_0;
        /// <summary>
        /// Handle for the native parameterless constructor returning void. Resolving and holding
        /// this handle does not run the constructor; it only records which native method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this static constructor exactly once, before any static member of GlobalConfig
        /// is used or an instance is created. Every handle above is therefore set before any code
        /// in the class can read it. If any call in here throws, the type initializer fails, and
        /// each later use of GlobalConfig throws a TypeInitializationException instead of running
        /// with partial handles.
        /// </summary>
        static GlobalConfig()
        {
            // This line must run first, because each GetIl2CppField and GetIl2CppMethodByToken
            // call below takes the class pointer stored here as its first argument. The class is
            // found by assembly image name and class name. The result goes into the generic
            // per-type slot Il2CppClassPointerStore<GlobalConfig>, so lookups keyed by this type
            // all see the same pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlobalConfig");
            // Asks the IL2CPP runtime to run the native class's own static initialization on the
            // pointer just stored. Native static state is then in place before any getter is
            // invoked through the handles. This step has to come after the store above because it
            // reads that pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr);
            // Field lookups go by the exact native name string, written in the same lowerCamel
            // form as the suffix of each C# handle name. Each lookup depends only on the stored
            // class pointer, so their order among themselves does not matter. Any of them moved
            // above the class-pointer store would receive a pointer that had not been set yet.
            GlobalConfig.NativeFieldInfoPtr_initialFlowchart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "initialFlowchart");
            GlobalConfig.NativeFieldInfoPtr_initialBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "initialBlock");
            GlobalConfig.NativeFieldInfoPtr_welcomeScreenBgm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "welcomeScreenBgm");
            // The float-paired entries start here with rescueRadius. They are resolved the same
            // way as the string-paired ones; the lookup does not care about a field's type, only
            // its name.
            GlobalConfig.NativeFieldInfoPtr_rescueRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "rescueRadius");
            GlobalConfig.NativeFieldInfoPtr_rescueOverTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "rescueOverTime");
            GlobalConfig.NativeFieldInfoPtr_reviveHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "reviveHP");
            GlobalConfig.NativeFieldInfoPtr_switchCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "switchCD");
            GlobalConfig.NativeFieldInfoPtr_superSwitchCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "superSwitchCD");
            GlobalConfig.NativeFieldInfoPtr_nonConPlayerATKDecreaseRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "nonConPlayerATKDecreaseRate");
            GlobalConfig.NativeFieldInfoPtr_vibrateDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "vibrateDuration");
            GlobalConfig.NativeFieldInfoPtr_vibrateStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "vibrateStrength");
            // vibrateFrequency and vibrateRandomness are looked up like their Single neighbours.
            // The difference in their paired getter type lies entirely on the native side, not in
            // anything this lookup checks.
            GlobalConfig.NativeFieldInfoPtr_vibrateFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "vibrateFrequency");
            GlobalConfig.NativeFieldInfoPtr_vibrateRandomness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "vibrateRandomness");
            GlobalConfig.NativeFieldInfoPtr_clickInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "clickInterval");
            GlobalConfig.NativeFieldInfoPtr_skipFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "skipFrequency");
            GlobalConfig.NativeFieldInfoPtr_skipLongPressThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "skipLongPressThreshold");
            GlobalConfig.NativeFieldInfoPtr_portraitMouthMotionInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "portraitMouthMotionInterval");
            GlobalConfig.NativeFieldInfoPtr_portraitMouthResetInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "portraitMouthResetInterval");
            GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "portraitBlinkIntervalMin");
            GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "portraitBlinkIntervalMax");
            GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalPeak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "portraitBlinkIntervalPeak");
            // The three avgDof lookups sit in the same relative order as their declarations and as
            // their getter tokens further down. This keeps each group easy to match across the
            // three lists when one entry is added or removed.
            GlobalConfig.NativeFieldInfoPtr_avgDofZThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "avgDofZThreshold");
            GlobalConfig.NativeFieldInfoPtr_avgDofFadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "avgDofFadeTime");
            GlobalConfig.NativeFieldInfoPtr_avgDofAlphaClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "avgDofAlphaClip");
            GlobalConfig.NativeFieldInfoPtr_keyPromptPendingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "keyPromptPendingTime");
            GlobalConfig.NativeFieldInfoPtr_aIPublicAttackSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "aIPublicAttackSlot");
            GlobalConfig.NativeFieldInfoPtr_gPRestoreCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "gPRestoreCD");
            GlobalConfig.NativeFieldInfoPtr_commonStunBuffAfterQTE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "commonStunBuffAfterQTE");
            GlobalConfig.NativeFieldInfoPtr_shellKillStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "shellKillStart");
            GlobalConfig.NativeFieldInfoPtr_qTEHurt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "qTEHurt");
            GlobalConfig.NativeFieldInfoPtr_defaultBlessNotch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "defaultBlessNotch");
            GlobalConfig.NativeFieldInfoPtr_maxBlessNotch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "maxBlessNotch");
            GlobalConfig.NativeFieldInfoPtr_defaultBless = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "defaultBless");
            // The six lightConnection lookups each pass a distinct name, so each handle refers to
            // a distinct native field even though their paired getters share the Int32 type.
            GlobalConfig.NativeFieldInfoPtr_lightConnectionDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "lightConnectionDefault");
            GlobalConfig.NativeFieldInfoPtr_lightConnectionMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "lightConnectionMin");
            GlobalConfig.NativeFieldInfoPtr_lightConnectionMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "lightConnectionMax");
            GlobalConfig.NativeFieldInfoPtr_lightConnectionWait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "lightConnectionWait");
            GlobalConfig.NativeFieldInfoPtr_lightConnectionLowMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "lightConnectionLowMax");
            GlobalConfig.NativeFieldInfoPtr_lightConnectionRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "lightConnectionRange");
            GlobalConfig.NativeFieldInfoPtr_comboKillTimeOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "comboKillTimeOut");
            // The diaolog spelling is kept in this string exactly as in the field name, because a
            // name lookup has to match the native field character for character.
            GlobalConfig.NativeFieldInfoPtr_diaologNextAfterVoiceEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "diaologNextAfterVoiceEnd");
            GlobalConfig.NativeFieldInfoPtr_diaologHideAfterNextIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "diaologHideAfterNextIn");
            // The six godPowerPassiveName lookups differ only in their trailing digit; the first
            // one has none. Each string has to match its own handle's suffix to land on the
            // intended native field.
            GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "godPowerPassiveName");
            GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "godPowerPassiveName2");
            GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "godPowerPassiveName3");
            GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "godPowerPassiveName4");
            GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "godPowerPassiveName5");
            GlobalConfig.NativeFieldInfoPtr_godPowerPassiveName6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "godPowerPassiveName6");
            // unlockTiprNextIn is passed with its spelling unchanged, for the same exact-match
            // reason as the other name lookups.
            GlobalConfig.NativeFieldInfoPtr_unlockTiprNextIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "unlockTiprNextIn");
            GlobalConfig.NativeFieldInfoPtr_unlockTipCloseAfterNextIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "unlockTipCloseAfterNextIn");
            GlobalConfig.NativeFieldInfoPtr_loseUIBGM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "loseUIBGM");
            GlobalConfig.NativeFieldInfoPtr_characterViewMaxScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "characterViewMaxScale");
            GlobalConfig.NativeFieldInfoPtr_uIButtonLongPressThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "uIButtonLongPressThreshold");
            GlobalConfig.NativeFieldInfoPtr_uIButtonLongPressInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "uIButtonLongPressInterval");
            GlobalConfig.NativeFieldInfoPtr_uISliderValueChangeRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "uISliderValueChangeRate");
            GlobalConfig.NativeFieldInfoPtr_trueUISliderValueChangeRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "trueUISliderValueChangeRate");
            GlobalConfig.NativeFieldInfoPtr_uISliderLongPressThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "uISliderLongPressThreshold");
            GlobalConfig.NativeFieldInfoPtr_uISliderLongPressInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "uISliderLongPressInterval");
            GlobalConfig.NativeFieldInfoPtr_inputSwitchCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "inputSwitchCD");
            GlobalConfig.NativeFieldInfoPtr_battleUILowHPWarningThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "battleUILowHPWarningThreshold");
            GlobalConfig.NativeFieldInfoPtr_uISEEmpty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "uISEEmpty");
            GlobalConfig.NativeFieldInfoPtr_disableBindKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "disableBindKeyboard");
            GlobalConfig.NativeFieldInfoPtr_disableBindJoystick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "disableBindJoystick");
            GlobalConfig.NativeFieldInfoPtr_disableBindMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "disableBindMouse");
            GlobalConfig.NativeFieldInfoPtr_bossSpriteKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "bossSpriteKey");
            // The settingContrast and settingBrightness lookups keep the A-then-B order used in
            // their declarations.
            GlobalConfig.NativeFieldInfoPtr_settingContrastA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "settingContrastA");
            GlobalConfig.NativeFieldInfoPtr_settingContrastB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "settingContrastB");
            GlobalConfig.NativeFieldInfoPtr_settingBrightnessA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "settingBrightnessA");
            GlobalConfig.NativeFieldInfoPtr_settingBrightnessB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "settingBrightnessB");
            GlobalConfig.NativeFieldInfoPtr_battleTrainingRoomKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "battleTrainingRoomKey");
            // The five Section lookups are resolved here, in the same order as their Int32 getters
            // are resolved by token below.
            GlobalConfig.NativeFieldInfoPtr_fellowPlayerSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "fellowPlayerSection");
            GlobalConfig.NativeFieldInfoPtr_comboExSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "comboExSection");
            GlobalConfig.NativeFieldInfoPtr_playerExDamageSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "playerExDamageSection");
            GlobalConfig.NativeFieldInfoPtr_buffSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "buffSection");
            GlobalConfig.NativeFieldInfoPtr_passiveSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "passiveSection");
            GlobalConfig.NativeFieldInfoPtr_quest_ExpireEnding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "quest_ExpireEnding");
            GlobalConfig.NativeFieldInfoPtr_blessSpaceDes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "blessSpaceDes");
            GlobalConfig.NativeFieldInfoPtr_blessCostLvRequired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "blessCostLvRequired");
            // _instance is the last field looked up and the only one without a same-named public
            // getter. After this line all 79 field handles are set, and resolution switches from
            // names to tokens.
            GlobalConfig.NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "_instance");
            // Methods are resolved by integer token, not by name. The tokens here climb by one per
            // line, from 100667820 for get_InitialFlowchart to 100667899 for the constructor, in
            // the same order as the handle declarations. Because the token alone selects the
            // method, swapping two numbers would silently point each of the two handles at the
            // other's native getter. For example, exchanging 100667820 and 100667823 would give
            // the InitialFlowchart handle a Single getter and the RescueRadius handle a String
            // getter.
            GlobalConfig.NativeMethodInfoPtr_get_InitialFlowchart_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667820);
            GlobalConfig.NativeMethodInfoPtr_get_InitialBlock_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667821);
            GlobalConfig.NativeMethodInfoPtr_get_WelcomeScreenBgm_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667822);
            // 100667823 is three past the first token, matching RescueRadius as the fourth method
            // handle declared. This one-step-per-line rule lets you check any later line by
            // counting from the top of this block.
            GlobalConfig.NativeMethodInfoPtr_get_RescueRadius_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667823);
            GlobalConfig.NativeMethodInfoPtr_get_RescueOverTime_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667824);
            GlobalConfig.NativeMethodInfoPtr_get_ReviveHP_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667825);
            GlobalConfig.NativeMethodInfoPtr_get_SwitchCD_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667826);
            GlobalConfig.NativeMethodInfoPtr_get_SuperSwitchCD_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667827);
            GlobalConfig.NativeMethodInfoPtr_get_NonConPlayerATKDecreaseRate_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667828);
            GlobalConfig.NativeMethodInfoPtr_get_VibrateDuration_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667829);
            GlobalConfig.NativeMethodInfoPtr_get_VibrateStrength_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667830);
            // 100667831 lands on VibrateFrequency, the twelfth method handle (100667820 plus 11).
            // It is the first token in this block whose getter is recorded as Int32.
            GlobalConfig.NativeMethodInfoPtr_get_VibrateFrequency_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667831);
            GlobalConfig.NativeMethodInfoPtr_get_VibrateRandomness_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667832);
            GlobalConfig.NativeMethodInfoPtr_get_ClickInterval_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667833);
            GlobalConfig.NativeMethodInfoPtr_get_SkipFrequency_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667834);
            GlobalConfig.NativeMethodInfoPtr_get_SkipLongPressThreshold_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667835);
            GlobalConfig.NativeMethodInfoPtr_get_PortraitMouthMotionInterval_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667836);
            GlobalConfig.NativeMethodInfoPtr_get_PortraitMouthResetInterval_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667837);
            GlobalConfig.NativeMethodInfoPtr_get_PortraitBlinkIntervalMin_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667838);
            GlobalConfig.NativeMethodInfoPtr_get_PortraitBlinkIntervalMax_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667839);
            GlobalConfig.NativeMethodInfoPtr_get_PortraitBlinkIntervalPeak_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667840);
            GlobalConfig.NativeMethodInfoPtr_get_AvgDofZThreshold_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667841);
            GlobalConfig.NativeMethodInfoPtr_get_AvgDofFadeTime_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667842);
            GlobalConfig.NativeMethodInfoPtr_get_AvgDofAlphaClip_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667843);
            GlobalConfig.NativeMethodInfoPtr_get_KeyPromptPendingTime_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667844);
            // 100667845 is 25 past the first token, which is the twenty-sixth handle,
            // AIPublicAttackSlot. This agrees with its place in the declaration list.
            GlobalConfig.NativeMethodInfoPtr_get_AIPublicAttackSlot_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667845);
            GlobalConfig.NativeMethodInfoPtr_get_GPRestoreCD_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667846);
            GlobalConfig.NativeMethodInfoPtr_get_CommonStunBuffAfterQTE_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667847);
            GlobalConfig.NativeMethodInfoPtr_get_ShellKillStart_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667848);
            GlobalConfig.NativeMethodInfoPtr_get_QTEHurt_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667849);
            GlobalConfig.NativeMethodInfoPtr_get_DefaultBlessNotch_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667850);
            GlobalConfig.NativeMethodInfoPtr_get_MaxBlessNotch_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667851);
            GlobalConfig.NativeMethodInfoPtr_get_DefaultBless_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667852);
            // The six LightConnection tokens, 100667853 through 100667858, are consecutive just as
            // the six handles are consecutive in the declarations.
            GlobalConfig.NativeMethodInfoPtr_get_LightConnectionDefault_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667853);
            GlobalConfig.NativeMethodInfoPtr_get_LightConnectionMin_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667854);
            GlobalConfig.NativeMethodInfoPtr_get_LightConnectionMax_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667855);
            GlobalConfig.NativeMethodInfoPtr_get_LightConnectionWait_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667856);
            GlobalConfig.NativeMethodInfoPtr_get_LightConnectionLowMax_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667857);
            GlobalConfig.NativeMethodInfoPtr_get_LightConnectionRange_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667858);
            GlobalConfig.NativeMethodInfoPtr_get_ComboKillTimeOut_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667859);
            GlobalConfig.NativeMethodInfoPtr_get_DiaologNextAfterVoiceEnd_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667860);
            GlobalConfig.NativeMethodInfoPtr_get_DiaologHideAfterNextIn_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667861);
            // GodPowerPassiveName takes 100667862, and the suffixed variants take the next five
            // values in order up to 100667867. The digit in each name lines up with its offset
            // from this first token plus one.
            GlobalConfig.NativeMethodInfoPtr_get_GodPowerPassiveName_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667862);
            GlobalConfig.NativeMethodInfoPtr_get_GodPowerPassiveName2_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667863);
            GlobalConfig.NativeMethodInfoPtr_get_GodPowerPassiveName3_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667864);
            GlobalConfig.NativeMethodInfoPtr_get_GodPowerPassiveName4_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667865);
            GlobalConfig.NativeMethodInfoPtr_get_GodPowerPassiveName5_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667866);
            GlobalConfig.NativeMethodInfoPtr_get_GodPowerPassiveName6_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667867);
            GlobalConfig.NativeMethodInfoPtr_get_UnlockTiprNextIn_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667868);
            GlobalConfig.NativeMethodInfoPtr_get_UnlockTipCloseAfterNextIn_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667869);
            GlobalConfig.NativeMethodInfoPtr_get_LoseUIBGM_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667870);
            GlobalConfig.NativeMethodInfoPtr_get_CharacterViewMaxScale_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667871);
            GlobalConfig.NativeMethodInfoPtr_get_UIButtonLongPressThreshold_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667872);
            GlobalConfig.NativeMethodInfoPtr_get_UIButtonLongPressInterval_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667873);
            GlobalConfig.NativeMethodInfoPtr_get_UISliderValueChangeRate_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667874);
            GlobalConfig.NativeMethodInfoPtr_get_TrueUISliderValueChangeRate_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667875);
            GlobalConfig.NativeMethodInfoPtr_get_UISliderLongPressThreshold_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667876);
            GlobalConfig.NativeMethodInfoPtr_get_UISliderLongPressInterval_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667877);
            GlobalConfig.NativeMethodInfoPtr_get_InputSwitchCD_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667878);
            GlobalConfig.NativeMethodInfoPtr_get_BattleUILowHPWarningThreshold_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667879);
            GlobalConfig.NativeMethodInfoPtr_get_UISEEmpty_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667880);
            GlobalConfig.NativeMethodInfoPtr_get_DisableBindKeyboard_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667881);
            GlobalConfig.NativeMethodInfoPtr_get_DisableBindJoystick_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667882);
            GlobalConfig.NativeMethodInfoPtr_get_DisableBindMouse_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667883);
            GlobalConfig.NativeMethodInfoPtr_get_BossSpriteKey_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667884);
            // The four Setting getters take 100667885 through 100667888, in the A-then-B order of
            // their declarations.
            GlobalConfig.NativeMethodInfoPtr_get_SettingContrastA_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667885);
            GlobalConfig.NativeMethodInfoPtr_get_SettingContrastB_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667886);
            GlobalConfig.NativeMethodInfoPtr_get_SettingBrightnessA_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667887);
            GlobalConfig.NativeMethodInfoPtr_get_SettingBrightnessB_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667888);
            GlobalConfig.NativeMethodInfoPtr_get_BattleTrainingRoomKey_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667889);
            // The five Section getters take 100667890 through 100667894, one token per handle in
            // declaration order.
            GlobalConfig.NativeMethodInfoPtr_get_FellowPlayerSection_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667890);
            GlobalConfig.NativeMethodInfoPtr_get_ComboExSection_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667891);
            GlobalConfig.NativeMethodInfoPtr_get_PlayerExDamageSection_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667892);
            GlobalConfig.NativeMethodInfoPtr_get_BuffSection_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667893);
            GlobalConfig.NativeMethodInfoPtr_get_PassiveSection_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667894);
            GlobalConfig.NativeMethodInfoPtr_get_Quest_ExpireEnding_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667895);
            GlobalConfig.NativeMethodInfoPtr_get_BlessSpaceDes_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667896);
            // 100667897 is the last public getter token. Every token from 100667820 up to here
            // belongs to one of the 78 public getter handles.
            GlobalConfig.NativeMethodInfoPtr_get_BlessCostLvRequired_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667897);
            // 100667898 resolves the private get_Instance handle, which is the second-to-last
            // method handle declared.
            GlobalConfig.NativeMethodInfoPtr_get_Instance_Private_Static_get_GlobalConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667898);
            // 100667899 is the final token, for the parameterless constructor. Counting from
            // 100667820 through 100667899 inclusive gives 80 tokens, one for each of the 80 method
            // handles, so every IntPtr field declared in this class is assigned by the time the
            // static constructor returns.
            GlobalConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100667899);
        }
    }
}
