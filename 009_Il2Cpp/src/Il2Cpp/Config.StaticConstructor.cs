/*
 * Resolves the native runtime handles that the managed Config wrapper needs in order to reach the
 * Config class in Assembly-CSharp.dll. The class is found first and its pointer is stored in the
 * per-type Il2CppClassPointerStore<Config> slot. The native class initializer then runs, and that
 * same pointer is used to look up each field by its exact native name and each method by its
 * metadata token. The results go into static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ members
 * of this partial class. They are the handles for later native field access and method calls.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class Config : ScriptableSingleton<Config>
    {
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is touched, so every handle below is assigned before other Config code can read
        /// it. If anything here throws, the runtime wraps it in a TypeInitializationException, and
        /// the type stays unusable for the rest of the process.
        /// </summary>
        static Config() {
            // The empty namespace argument means the class is looked up in the global namespace of
            // that assembly image. This must come first, because every later lookup passes
            // Il2CppClassPointerStore<Config>.NativeClassPtr. The store is generic per type, so
            // the value written here is the one read wherever Config's class pointer is needed.
            Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Config");
            // Runs the native class's initialization before any field or method handle is fetched,
            // so the native type is prepared before the managed side first uses it. It depends on
            // the pointer stored by the previous line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
            // Field handles are found by exact native name, case included, and each one is stored
            // in a static member named after that field. The array-named fields follow an
            // alphabetical order that ignores case, and each keeps a lowercase first letter, so
            // renaming either side breaks the match.
            Config.NativeFieldInfoPtr_achievementDataConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "achievementDataConfigs");
            // A name in angle brackets ending in k__BackingField is the hidden storage of a C#
            // auto-property. This handle reaches the storage behind AchievementDataConfigDic
            // directly, while the property's get and set accessors are resolved separately by
            // token in the method section.
            Config.NativeFieldInfoPtr__AchievementDataConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<AchievementDataConfigDic>k__BackingField");
            // aRPGSFXConfigs stands alone: no dictionary backing field follows it, and the method
            // section resolves only one getter for it, at token 100667408. Only the first letter
            // is lowercase; the rest of the prefix stays uppercase and must match the native
            // spelling exactly.
            Config.NativeFieldInfoPtr_aRPGSFXConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "aRPGSFXConfigs");
            // This line and the next show the common pair shape: an array-named field followed by
            // the backing field of a matching Dic property. For each pair the method section
            // resolves three accessors in a row. For this pair they are 100667409 for the array
            // getter, then 100667410 and 100667411 for the dictionary getter and setter.
            Config.NativeFieldInfoPtr_audioMixerSnapshotConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "audioMixerSnapshotConfigs");
            Config.NativeFieldInfoPtr__AudioMixerSnapshotConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<AudioMixerSnapshotConfigDic>k__BackingField");
            // avgCharacterConfigs and aVGMapConfigs, two lines below, differ in the casing of
            // their prefix. The native side keeps both spellings, so the lookup strings must not
            // be normalized to one form.
            Config.NativeFieldInfoPtr_avgCharacterConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "avgCharacterConfigs");
            Config.NativeFieldInfoPtr__AvgCharacterConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<AvgCharacterConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_aVGMapConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "aVGMapConfigs");
            Config.NativeFieldInfoPtr__AVGMapConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<AVGMapConfigDic>k__BackingField");
            // aVGSFXConfigs, like aRPGSFXConfigs, has no Dic backing field resolved after it, so
            // the next lookup goes straight to aVGSkipConfigs.
            Config.NativeFieldInfoPtr_aVGSFXConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "aVGSFXConfigs");
            Config.NativeFieldInfoPtr_aVGSkipConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "aVGSkipConfigs");
            // The accessor pointers for AVGSkipConfigDic, at tokens 100667420 and 100667421, are
            // named with Int32 keys rather than String keys. Code that reads this backing field
            // through the handle should therefore expect an integer-keyed dictionary.
            Config.NativeFieldInfoPtr__AVGSkipConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<AVGSkipConfigDic>k__BackingField");
            // battleDialogConfigs has no dictionary partner here. The Dic backing field two lines
            // below belongs to battleDialogEventConfigs, so pairing fields by position alone would
            // assign it to the wrong array.
            Config.NativeFieldInfoPtr_battleDialogConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "battleDialogConfigs");
            Config.NativeFieldInfoPtr_battleDialogEventConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "battleDialogEventConfigs");
            Config.NativeFieldInfoPtr__BattleDialogEventConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<BattleDialogEventConfigDic>k__BackingField");
            // bGConfigs lowercases only the b, while its backing field on the next line is named
            // BGConfigDic. Each string matches its own native spelling, which the first-letter
            // rule explains.
            Config.NativeFieldInfoPtr_bGConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "bGConfigs");
            Config.NativeFieldInfoPtr__BGConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<BGConfigDic>k__BackingField");
            // The bKEffect pair follows the same shape. Its accessors sit at 100667429, 100667430
            // and 100667431, right after the BG triple.
            Config.NativeFieldInfoPtr_bKEffectConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "bKEffectConfigs");
            Config.NativeFieldInfoPtr__BKEffectConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<BKEffectConfigDic>k__BackingField");
            // blessConfigs and blessLevelConfigs, two lines below, share a prefix. Lookup compares
            // the full name, so the shorter name never matches the longer field, and each gets its
            // own handle and backing field.
            Config.NativeFieldInfoPtr_blessConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "blessConfigs");
            Config.NativeFieldInfoPtr__BlessConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<BlessConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_blessLevelConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "blessLevelConfigs");
            Config.NativeFieldInfoPtr__BlessLevelConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<BlessLevelConfigDic>k__BackingField");
            // The bossCI, buff and bullet pairs continue the alphabetical run. Their accessor
            // triples start at 100667438, 100667441 and 100667444, three tokens apart because each
            // pair has a dictionary.
            Config.NativeFieldInfoPtr_bossCIConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "bossCIConfigs");
            Config.NativeFieldInfoPtr__BossCIConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<BossCIConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_buffConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "buffConfigs");
            Config.NativeFieldInfoPtr__BuffConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<BuffConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_bulletConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "bulletConfigs");
            Config.NativeFieldInfoPtr__BulletConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<BulletConfigDic>k__BackingField");
            // cameraYZPositionConfigs pairs with CameraYZPositionConfigDic. The two native names
            // differ both in the case of the first letter and in the Configs versus ConfigDic
            // suffix, so each string is written out in full.
            Config.NativeFieldInfoPtr_cameraYZPositionConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "cameraYZPositionConfigs");
            Config.NativeFieldInfoPtr__CameraYZPositionConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<CameraYZPositionConfigDic>k__BackingField");
            // The chapter pair's accessors take tokens 100667450 to 100667452, immediately after
            // the camera triple ending at 100667449.
            Config.NativeFieldInfoPtr_chapterConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "chapterConfigs");
            Config.NativeFieldInfoPtr__ChapterConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<ChapterConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_characterConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "characterConfigs");
            Config.NativeFieldInfoPtr__CharacterConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<CharacterConfigDic>k__BackingField");
            // characterEmotionConfigs is array-only in this list. Its single getter is at token
            // 100667456, and the handbook getter follows directly at 100667457.
            Config.NativeFieldInfoPtr_characterEmotionConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "characterEmotionConfigs");
            Config.NativeFieldInfoPtr_characterHandbookConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "characterHandbookConfigs");
            Config.NativeFieldInfoPtr__CharacterHandbookConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<CharacterHandbookConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_characterInfoConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "characterInfoConfigs");
            Config.NativeFieldInfoPtr__CharacterInfoConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<CharacterInfoConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_characterPropertyConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "characterPropertyConfigs");
            Config.NativeFieldInfoPtr__CharacterPropertyConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<CharacterPropertyConfigDic>k__BackingField");
            // The accessors for comboBoostConfigs' dictionary, at 100667467 and 100667468, are
            // named with Int32 keys, as are those for AVGSkip, CultivateTitle and LoseTalk. Every
            // other dictionary accessor here is named with String keys.
            Config.NativeFieldInfoPtr_comboBoostConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "comboBoostConfigs");
            Config.NativeFieldInfoPtr__ComboBoostConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<ComboBoostConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_confirmUIConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "confirmUIConfigs");
            Config.NativeFieldInfoPtr__ConfirmUIConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<ConfirmUIConfigDic>k__BackingField");
            // cultivateTitleConfigs is paired with an integer-keyed dictionary. Its accessors
            // occupy tokens 100667472 to 100667474.
            Config.NativeFieldInfoPtr_cultivateTitleConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "cultivateTitleConfigs");
            Config.NativeFieldInfoPtr__CultivateTitleConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<CultivateTitleConfigDic>k__BackingField");
            // dLCQuestConfigs lowers only the first letter of its prefix, like every array field
            // here, and the backing field name on the next line restores it to DLCQuestConfigDic.
            Config.NativeFieldInfoPtr_dLCQuestConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "dLCQuestConfigs");
            Config.NativeFieldInfoPtr__DLCQuestConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<DLCQuestConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_enemyConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "enemyConfigs");
            Config.NativeFieldInfoPtr__EnemyConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<EnemyConfigDic>k__BackingField");
            // eVCGConfigs follows the same single-letter rule, so the dictionary backing field on
            // the next line reads EVCGConfigDic.
            Config.NativeFieldInfoPtr_eVCGConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "eVCGConfigs");
            Config.NativeFieldInfoPtr__EVCGConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<EVCGConfigDic>k__BackingField");
            // The gameSetting and gear pairs map to the accessor triples starting at 100667484 and
            // 100667487.
            Config.NativeFieldInfoPtr_gameSettingConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "gameSettingConfigs");
            Config.NativeFieldInfoPtr__GameSettingConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<GameSettingConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_gearConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "gearConfigs");
            Config.NativeFieldInfoPtr__GearConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<GearConfigDic>k__BackingField");
            // globalConfig is the only singular field in the list: it has no array suffix and no
            // dictionary partner. Its getter below, at token 100667490, is named as returning a
            // GlobalConfig directly rather than a reference array.
            Config.NativeFieldInfoPtr_globalConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "globalConfig");
            // The help and helpGuide pairs resemble the bless and level pairs: the names share a
            // prefix, and exact-name lookup keeps them apart. Their accessors start at 100667491
            // and 100667494.
            Config.NativeFieldInfoPtr_helpConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "helpConfigs");
            Config.NativeFieldInfoPtr__HelpConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<HelpConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_helpGuideConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "helpGuideConfigs");
            Config.NativeFieldInfoPtr__HelpGuideConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<HelpGuideConfigDic>k__BackingField");
            // The item and itemEffect pairs map to the accessor triples starting at 100667497 and
            // 100667500.
            Config.NativeFieldInfoPtr_itemConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "itemConfigs");
            Config.NativeFieldInfoPtr__ItemConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<ItemConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_itemEffectConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "itemEffectConfigs");
            Config.NativeFieldInfoPtr__ItemEffectConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<ItemEffectConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_keywordConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "keywordConfigs");
            Config.NativeFieldInfoPtr__KeywordConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<KeywordConfigDic>k__BackingField");
            // levelConfigs and levelInfoConfigs, two lines below, differ only by an inserted word.
            // Each has its own exact-name lookup and its own backing field handle.
            Config.NativeFieldInfoPtr_levelConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "levelConfigs");
            Config.NativeFieldInfoPtr__LevelConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<LevelConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_levelInfoConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "levelInfoConfigs");
            Config.NativeFieldInfoPtr__LevelInfoConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<LevelInfoConfigDic>k__BackingField");
            // loseTalkConfigs pairs with an integer-keyed dictionary. Its accessors are 100667512
            // to 100667514, the last Int32-keyed triple in the list.
            Config.NativeFieldInfoPtr_loseTalkConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "loseTalkConfigs");
            Config.NativeFieldInfoPtr__LoseTalkConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<LoseTalkConfigDic>k__BackingField");
            // musicLoops breaks the Configs naming: the array field is musicLoops and its backing
            // field is MusicLoopDic, so neither string contains Config. The matching accessors
            // take tokens 100667515 through 100667517.
            Config.NativeFieldInfoPtr_musicLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "musicLoops");
            Config.NativeFieldInfoPtr__MusicLoopDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<MusicLoopDic>k__BackingField");
            // The passive, perk and quest pairs each take three accessor tokens, starting at
            // 100667518, 100667521 and 100667524.
            Config.NativeFieldInfoPtr_passiveConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "passiveConfigs");
            Config.NativeFieldInfoPtr__PassiveConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<PassiveConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_perkConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "perkConfigs");
            Config.NativeFieldInfoPtr__PerkConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<PerkConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_questConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "questConfigs");
            Config.NativeFieldInfoPtr__QuestConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<QuestConfigDic>k__BackingField");
            // The richPresenceLoc pair maps to tokens 100667527 to 100667529 in the method
            // section.
            Config.NativeFieldInfoPtr_richPresenceLocConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "richPresenceLocConfigs");
            Config.NativeFieldInfoPtr__RichPresenceLocConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<RichPresenceLocConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_skillConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "skillConfigs");
            Config.NativeFieldInfoPtr__SkillConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<SkillConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_statsDialogConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "statsDialogConfigs");
            Config.NativeFieldInfoPtr__StatsDialogConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<StatsDialogConfigDic>k__BackingField");
            // tachieXPositionConfigs and tachieYZPositionConfigs, two lines below, are separate
            // native fields, each with its own dictionary. The alphabetical order puts X before
            // YZ, and the accessor triples follow that order.
            Config.NativeFieldInfoPtr_tachieXPositionConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "tachieXPositionConfigs");
            Config.NativeFieldInfoPtr__TachieXPositionConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<TachieXPositionConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_tachieYZPositionConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "tachieYZPositionConfigs");
            Config.NativeFieldInfoPtr__TachieYZPositionConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<TachieYZPositionConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_targetingConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "targetingConfigs");
            Config.NativeFieldInfoPtr__TargetingConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<TargetingConfigDic>k__BackingField");
            Config.NativeFieldInfoPtr_tipsConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "tipsConfigs");
            Config.NativeFieldInfoPtr__TipsConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<TipsConfigDic>k__BackingField");
            // uIInputConfigs is array-only here. Its single getter at 100667548 is followed
            // directly by the uISE getter at 100667549.
            Config.NativeFieldInfoPtr_uIInputConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "uIInputConfigs");
            // uISEConfigs keeps SE uppercase after the lowered u. Its Dic backing field comes
            // next, and its accessors take three consecutive tokens, 100667549 through 100667551.
            Config.NativeFieldInfoPtr_uISEConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "uISEConfigs");
            Config.NativeFieldInfoPtr__UISEConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<UISEConfigDic>k__BackingField");
            // videoConfigs ends the alphabetical field list. Its dictionary backing field on the
            // next line is the last field handle resolved before the method lookups start.
            Config.NativeFieldInfoPtr_videoConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "videoConfigs");
            // The method lookups that follow use only the class pointer from the top of the
            // constructor, not any of the field handles set above.
            Config.NativeFieldInfoPtr__VideoConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<VideoConfigDic>k__BackingField");
            // Methods
            Config.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667404);
            // The accessors follow the field order above. For each property with both an array and
            // a dictionary, three consecutive tokens go to the array getter, the dictionary getter
            // and the dictionary setter. Here those are 100667405, 100667406 and 100667407 for the
            // achievement data.
            Config.NativeMethodInfoPtr_get_AchievementDataConfigs_Public_get_Il2CppReferenceArray_1_AchievementDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667405);
            Config.NativeMethodInfoPtr_get_AchievementDataConfigDic_Public_get_Dictionary_2_String_AchievementDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667406);
            // Every dictionary setter pointer is named Private, while both getters are named
            // Public. Through the handles, the dictionary is therefore meant to be replaced only
            // by the class itself.
            Config.NativeMethodInfoPtr_set_AchievementDataConfigDic_Private_set_Void_Dictionary_2_String_AchievementDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667407);
            // An array-only property takes a single token and shifts the triple pattern by one.
            // ARPGSFXConfigs uses 100667408, so the audio mixer snapshot triple starts at
            // 100667409 instead of 100667410.
            Config.NativeMethodInfoPtr_get_ARPGSFXConfigs_Public_get_Il2CppReferenceArray_1_ARPGSFXConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667408);
            Config.NativeMethodInfoPtr_get_AudioMixerSnapshotConfigs_Public_get_Il2CppReferenceArray_1_AudioMixerSnapshotConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667409);
            Config.NativeMethodInfoPtr_get_AudioMixerSnapshotConfigDic_Public_get_Dictionary_2_String_AudioMixerSnapshotConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667410);
            Config.NativeMethodInfoPtr_set_AudioMixerSnapshotConfigDic_Private_set_Void_Dictionary_2_String_AudioMixerSnapshotConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667411);
            Config.NativeMethodInfoPtr_get_AvgCharacterConfigs_Public_get_Il2CppReferenceArray_1_AvgCharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667412);
            Config.NativeMethodInfoPtr_get_AvgCharacterConfigDic_Public_get_Dictionary_2_String_AvgCharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667413);
            Config.NativeMethodInfoPtr_set_AvgCharacterConfigDic_Private_set_Void_Dictionary_2_String_AvgCharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667414);
            Config.NativeMethodInfoPtr_get_AVGMapConfigs_Public_get_Il2CppReferenceArray_1_AVGMapConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667415);
            Config.NativeMethodInfoPtr_get_AVGMapConfigDic_Public_get_Dictionary_2_String_AVGMapConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667416);
            Config.NativeMethodInfoPtr_set_AVGMapConfigDic_Private_set_Void_Dictionary_2_String_AVGMapConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667417);
            // AVGSFXConfigs has only this getter, so the AVGSkip triple begins at the next token,
            // 100667419.
            Config.NativeMethodInfoPtr_get_AVGSFXConfigs_Public_get_Il2CppReferenceArray_1_AVGSFXConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667418);
            Config.NativeMethodInfoPtr_get_AVGSkipConfigs_Public_get_Il2CppReferenceArray_1_AVGSkipConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667419);
            // Dictionary_2_Int32 in the pointer name marks an integer-keyed dictionary. Calls made
            // through this getter, and through the setter on the next line, must use a dictionary
            // with matching key and value types.
            Config.NativeMethodInfoPtr_get_AVGSkipConfigDic_Public_get_Dictionary_2_Int32_AVGSkipConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667420);
            Config.NativeMethodInfoPtr_set_AVGSkipConfigDic_Private_set_Void_Dictionary_2_Int32_AVGSkipConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667421);
            // The BattleDialogConfigs getter at 100667422 is the only accessor for that array. The
            // three tokens after it belong to the event-config array and its dictionary.
            Config.NativeMethodInfoPtr_get_BattleDialogConfigs_Public_get_Il2CppReferenceArray_1_BattleDialogConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667422);
            Config.NativeMethodInfoPtr_get_BattleDialogEventConfigs_Public_get_Il2CppReferenceArray_1_BattleDialogEventConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667423);
            Config.NativeMethodInfoPtr_get_BattleDialogEventConfigDic_Public_get_Dictionary_2_String_BattleDialogEventConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667424);
            Config.NativeMethodInfoPtr_set_BattleDialogEventConfigDic_Private_set_Void_Dictionary_2_String_BattleDialogEventConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667425);
            // The BG triple is 100667426 for the array getter, 100667427 for the dictionary getter
            // and 100667428 for the setter, the same three-step shape as the achievement entries.
            Config.NativeMethodInfoPtr_get_BGConfigs_Public_get_Il2CppReferenceArray_1_BGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667426);
            Config.NativeMethodInfoPtr_get_BGConfigDic_Public_get_Dictionary_2_String_BGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667427);
            Config.NativeMethodInfoPtr_set_BGConfigDic_Private_set_Void_Dictionary_2_String_BGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667428);
            Config.NativeMethodInfoPtr_get_BKEffectConfigs_Public_get_Il2CppReferenceArray_1_BKEffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667429);
            Config.NativeMethodInfoPtr_get_BKEffectConfigDic_Public_get_Dictionary_2_String_BKEffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667430);
            Config.NativeMethodInfoPtr_set_BKEffectConfigDic_Private_set_Void_Dictionary_2_String_BKEffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667431);
            Config.NativeMethodInfoPtr_get_BlessConfigs_Public_get_Il2CppReferenceArray_1_BlessConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667432);
            Config.NativeMethodInfoPtr_get_BlessConfigDic_Public_get_Dictionary_2_String_BlessConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667433);
            Config.NativeMethodInfoPtr_set_BlessConfigDic_Private_set_Void_Dictionary_2_String_BlessConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667434);
            Config.NativeMethodInfoPtr_get_BlessLevelConfigs_Public_get_Il2CppReferenceArray_1_BlessLevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667435);
            Config.NativeMethodInfoPtr_get_BlessLevelConfigDic_Public_get_Dictionary_2_String_BlessLevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667436);
            Config.NativeMethodInfoPtr_set_BlessLevelConfigDic_Private_set_Void_Dictionary_2_String_BlessLevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667437);
            Config.NativeMethodInfoPtr_get_BossCIConfigs_Public_get_Il2CppReferenceArray_1_BossCIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667438);
            Config.NativeMethodInfoPtr_get_BossCIConfigDic_Public_get_Dictionary_2_String_BossCIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667439);
            Config.NativeMethodInfoPtr_set_BossCIConfigDic_Private_set_Void_Dictionary_2_String_BossCIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667440);
            Config.NativeMethodInfoPtr_get_BuffConfigs_Public_get_Il2CppReferenceArray_1_BuffConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667441);
            Config.NativeMethodInfoPtr_get_BuffConfigDic_Public_get_Dictionary_2_String_BuffConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667442);
            Config.NativeMethodInfoPtr_set_BuffConfigDic_Private_set_Void_Dictionary_2_String_BuffConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667443);
            Config.NativeMethodInfoPtr_get_BulletConfigs_Public_get_Il2CppReferenceArray_1_BulletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667444);
            Config.NativeMethodInfoPtr_get_BulletConfigDic_Public_get_Dictionary_2_String_BulletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667445);
            Config.NativeMethodInfoPtr_set_BulletConfigDic_Private_set_Void_Dictionary_2_String_BulletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667446);
            Config.NativeMethodInfoPtr_get_CameraYZPositionConfigs_Public_get_Il2CppReferenceArray_1_CameraYZPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667447);
            Config.NativeMethodInfoPtr_get_CameraYZPositionConfigDic_Public_get_Dictionary_2_String_CameraYZPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667448);
            Config.NativeMethodInfoPtr_set_CameraYZPositionConfigDic_Private_set_Void_Dictionary_2_String_CameraYZPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667449);
            Config.NativeMethodInfoPtr_get_ChapterConfigs_Public_get_Il2CppReferenceArray_1_ChapterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667450);
            Config.NativeMethodInfoPtr_get_ChapterConfigDic_Public_get_Dictionary_2_String_ChapterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667451);
            Config.NativeMethodInfoPtr_set_ChapterConfigDic_Private_set_Void_Dictionary_2_String_ChapterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667452);
            Config.NativeMethodInfoPtr_get_CharacterConfigs_Public_get_Il2CppReferenceArray_1_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667453);
            Config.NativeMethodInfoPtr_get_CharacterConfigDic_Public_get_Dictionary_2_String_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667454);
            Config.NativeMethodInfoPtr_set_CharacterConfigDic_Private_set_Void_Dictionary_2_String_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667455);
            // CharacterEmotionConfigs has only this getter, at 100667456. The handbook triple
            // follows from 100667457 through 100667459.
            Config.NativeMethodInfoPtr_get_CharacterEmotionConfigs_Public_get_Il2CppReferenceArray_1_CharacterEmotionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667456);
            Config.NativeMethodInfoPtr_get_CharacterHandbookConfigs_Public_get_Il2CppReferenceArray_1_CharacterHandbookConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667457);
            Config.NativeMethodInfoPtr_get_CharacterHandbookConfigDic_Public_get_Dictionary_2_String_CharacterHandbookConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667458);
            Config.NativeMethodInfoPtr_set_CharacterHandbookConfigDic_Private_set_Void_Dictionary_2_String_CharacterHandbookConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667459);
            Config.NativeMethodInfoPtr_get_CharacterInfoConfigs_Public_get_Il2CppReferenceArray_1_CharacterInfoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667460);
            Config.NativeMethodInfoPtr_get_CharacterInfoConfigDic_Public_get_Dictionary_2_String_CharacterInfoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667461);
            Config.NativeMethodInfoPtr_set_CharacterInfoConfigDic_Private_set_Void_Dictionary_2_String_CharacterInfoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667462);
            Config.NativeMethodInfoPtr_get_CharacterPropertyConfigs_Public_get_Il2CppReferenceArray_1_CharacterPropertyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667463);
            Config.NativeMethodInfoPtr_get_CharacterPropertyConfigDic_Public_get_Dictionary_2_String_CharacterPropertyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667464);
            Config.NativeMethodInfoPtr_set_CharacterPropertyConfigDic_Private_set_Void_Dictionary_2_String_CharacterPropertyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667465);
            // The ComboBoost accessors are the array getter at 100667466, then an Int32-keyed
            // dictionary getter and setter at 100667467 and 100667468.
            Config.NativeMethodInfoPtr_get_ComboBoostConfigs_Public_get_Il2CppReferenceArray_1_ComboBoostConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667466);
            Config.NativeMethodInfoPtr_get_ComboBoostConfigDic_Public_get_Dictionary_2_Int32_ComboBoostConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667467);
            Config.NativeMethodInfoPtr_set_ComboBoostConfigDic_Private_set_Void_Dictionary_2_Int32_ComboBoostConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667468);
            Config.NativeMethodInfoPtr_get_ConfirmUIConfigs_Public_get_Il2CppReferenceArray_1_ConfirmUIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667469);
            Config.NativeMethodInfoPtr_get_ConfirmUIConfigDic_Public_get_Dictionary_2_String_ConfirmUIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667470);
            Config.NativeMethodInfoPtr_set_ConfirmUIConfigDic_Private_set_Void_Dictionary_2_String_ConfirmUIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667471);
            // CultivateTitle is another integer-keyed dictionary, with tokens 100667472 to
            // 100667474.
            Config.NativeMethodInfoPtr_get_CultivateTitleConfigs_Public_get_Il2CppReferenceArray_1_CultivateTitleConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667472);
            Config.NativeMethodInfoPtr_get_CultivateTitleConfigDic_Public_get_Dictionary_2_Int32_CultivateTitleConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667473);
            Config.NativeMethodInfoPtr_set_CultivateTitleConfigDic_Private_set_Void_Dictionary_2_Int32_CultivateTitleConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667474);
            Config.NativeMethodInfoPtr_get_DLCQuestConfigs_Public_get_Il2CppReferenceArray_1_DLCQuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667475);
            Config.NativeMethodInfoPtr_get_DLCQuestConfigDic_Public_get_Dictionary_2_String_DLCQuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667476);
            Config.NativeMethodInfoPtr_set_DLCQuestConfigDic_Private_set_Void_Dictionary_2_String_DLCQuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667477);
            Config.NativeMethodInfoPtr_get_EnemyConfigs_Public_get_Il2CppReferenceArray_1_EnemyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667478);
            Config.NativeMethodInfoPtr_get_EnemyConfigDic_Public_get_Dictionary_2_String_EnemyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667479);
            Config.NativeMethodInfoPtr_set_EnemyConfigDic_Private_set_Void_Dictionary_2_String_EnemyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667480);
            Config.NativeMethodInfoPtr_get_EVCGConfigs_Public_get_Il2CppReferenceArray_1_EVCGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667481);
            Config.NativeMethodInfoPtr_get_EVCGConfigDic_Public_get_Dictionary_2_String_EVCGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667482);
            Config.NativeMethodInfoPtr_set_EVCGConfigDic_Private_set_Void_Dictionary_2_String_EVCGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667483);
            Config.NativeMethodInfoPtr_get_GameSettingConfigs_Public_get_Il2CppReferenceArray_1_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667484);
            Config.NativeMethodInfoPtr_get_GameSettingConfigDic_Public_get_Dictionary_2_String_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667485);
            Config.NativeMethodInfoPtr_set_GameSettingConfigDic_Private_set_Void_Dictionary_2_String_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667486);
            Config.NativeMethodInfoPtr_get_GearConfigs_Public_get_Il2CppReferenceArray_1_GearConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667487);
            Config.NativeMethodInfoPtr_get_GearConfigDic_Public_get_Dictionary_2_String_GearConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667488);
            Config.NativeMethodInfoPtr_set_GearConfigDic_Private_set_Void_Dictionary_2_String_GearConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667489);
            // The GlobalConfig getter is named as returning the single object rather than an
            // array, and it has no setter pointer. It therefore takes one token, 100667490,
            // between the gear triple ending at 100667489 and the help triple starting at
            // 100667491.
            Config.NativeMethodInfoPtr_get_GlobalConfig_Public_get_GlobalConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667490);
            Config.NativeMethodInfoPtr_get_HelpConfigs_Public_get_Il2CppReferenceArray_1_HelpConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667491);
            Config.NativeMethodInfoPtr_get_HelpConfigDic_Public_get_Dictionary_2_String_HelpConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667492);
            Config.NativeMethodInfoPtr_set_HelpConfigDic_Private_set_Void_Dictionary_2_String_HelpConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667493);
            Config.NativeMethodInfoPtr_get_HelpGuideConfigs_Public_get_Il2CppReferenceArray_1_HelpGuideConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667494);
            Config.NativeMethodInfoPtr_get_HelpGuideConfigDic_Public_get_Dictionary_2_String_HelpGuideConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667495);
            Config.NativeMethodInfoPtr_set_HelpGuideConfigDic_Private_set_Void_Dictionary_2_String_HelpGuideConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667496);
            Config.NativeMethodInfoPtr_get_ItemConfigs_Public_get_Il2CppReferenceArray_1_ItemConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667497);
            Config.NativeMethodInfoPtr_get_ItemConfigDic_Public_get_Dictionary_2_String_ItemConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667498);
            Config.NativeMethodInfoPtr_set_ItemConfigDic_Private_set_Void_Dictionary_2_String_ItemConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667499);
            Config.NativeMethodInfoPtr_get_ItemEffectConfigs_Public_get_Il2CppReferenceArray_1_ItemEffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667500);
            Config.NativeMethodInfoPtr_get_ItemEffectConfigDic_Public_get_Dictionary_2_String_ItemEffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667501);
            Config.NativeMethodInfoPtr_set_ItemEffectConfigDic_Private_set_Void_Dictionary_2_String_ItemEffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667502);
            Config.NativeMethodInfoPtr_get_KeywordConfigs_Public_get_Il2CppReferenceArray_1_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667503);
            Config.NativeMethodInfoPtr_get_KeywordConfigDic_Public_get_Dictionary_2_String_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667504);
            Config.NativeMethodInfoPtr_set_KeywordConfigDic_Private_set_Void_Dictionary_2_String_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667505);
            Config.NativeMethodInfoPtr_get_LevelConfigs_Public_get_Il2CppReferenceArray_1_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667506);
            Config.NativeMethodInfoPtr_get_LevelConfigDic_Public_get_Dictionary_2_String_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667507);
            Config.NativeMethodInfoPtr_set_LevelConfigDic_Private_set_Void_Dictionary_2_String_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667508);
            Config.NativeMethodInfoPtr_get_LevelInfoConfigs_Public_get_Il2CppReferenceArray_1_LevelInfoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667509);
            Config.NativeMethodInfoPtr_get_LevelInfoConfigDic_Public_get_Dictionary_2_String_LevelInfoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667510);
            Config.NativeMethodInfoPtr_set_LevelInfoConfigDic_Private_set_Void_Dictionary_2_String_LevelInfoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667511);
            // The LoseTalk triple, 100667512 to 100667514, is the last Int32-keyed dictionary in
            // the list. All remaining dictionary accessors are named with String keys.
            Config.NativeMethodInfoPtr_get_LoseTalkConfigs_Public_get_Il2CppReferenceArray_1_LoseTalkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667512);
            Config.NativeMethodInfoPtr_get_LoseTalkConfigDic_Public_get_Dictionary_2_Int32_LoseTalkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667513);
            Config.NativeMethodInfoPtr_set_LoseTalkConfigDic_Private_set_Void_Dictionary_2_Int32_LoseTalkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667514);
            // The MusicLoops getter and the MusicLoopDic accessors keep the field naming without
            // Config, at 100667515 through 100667517.
            Config.NativeMethodInfoPtr_get_MusicLoops_Public_get_Il2CppReferenceArray_1_MusicLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667515);
            Config.NativeMethodInfoPtr_get_MusicLoopDic_Public_get_Dictionary_2_String_MusicLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667516);
            Config.NativeMethodInfoPtr_set_MusicLoopDic_Private_set_Void_Dictionary_2_String_MusicLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667517);
            Config.NativeMethodInfoPtr_get_PassiveConfigs_Public_get_Il2CppReferenceArray_1_PassiveConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667518);
            Config.NativeMethodInfoPtr_get_PassiveConfigDic_Public_get_Dictionary_2_String_PassiveConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667519);
            Config.NativeMethodInfoPtr_set_PassiveConfigDic_Private_set_Void_Dictionary_2_String_PassiveConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667520);
            Config.NativeMethodInfoPtr_get_PerkConfigs_Public_get_Il2CppReferenceArray_1_PerkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667521);
            Config.NativeMethodInfoPtr_get_PerkConfigDic_Public_get_Dictionary_2_String_PerkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667522);
            Config.NativeMethodInfoPtr_set_PerkConfigDic_Private_set_Void_Dictionary_2_String_PerkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667523);
            Config.NativeMethodInfoPtr_get_QuestConfigs_Public_get_Il2CppReferenceArray_1_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667524);
            Config.NativeMethodInfoPtr_get_QuestConfigDic_Public_get_Dictionary_2_String_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667525);
            Config.NativeMethodInfoPtr_set_QuestConfigDic_Private_set_Void_Dictionary_2_String_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667526);
            Config.NativeMethodInfoPtr_get_RichPresenceLocConfigs_Public_get_Il2CppReferenceArray_1_RichPresenceLocConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667527);
            Config.NativeMethodInfoPtr_get_RichPresenceLocConfigDic_Public_get_Dictionary_2_String_RichPresenceLocConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667528);
            Config.NativeMethodInfoPtr_set_RichPresenceLocConfigDic_Private_set_Void_Dictionary_2_String_RichPresenceLocConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667529);
            Config.NativeMethodInfoPtr_get_SkillConfigs_Public_get_Il2CppReferenceArray_1_SkillConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667530);
            Config.NativeMethodInfoPtr_get_SkillConfigDic_Public_get_Dictionary_2_String_SkillConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667531);
            Config.NativeMethodInfoPtr_set_SkillConfigDic_Private_set_Void_Dictionary_2_String_SkillConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667532);
            Config.NativeMethodInfoPtr_get_StatsDialogConfigs_Public_get_Il2CppReferenceArray_1_StatsDialogConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667533);
            Config.NativeMethodInfoPtr_get_StatsDialogConfigDic_Public_get_Dictionary_2_String_StatsDialogConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667534);
            Config.NativeMethodInfoPtr_set_StatsDialogConfigDic_Private_set_Void_Dictionary_2_String_StatsDialogConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667535);
            // The TachieXPosition triple, 100667536 to 100667538, comes before the
            // TachieYZPosition triple, 100667539 to 100667541, matching the field order above.
            Config.NativeMethodInfoPtr_get_TachieXPositionConfigs_Public_get_Il2CppReferenceArray_1_TachieXPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667536);
            Config.NativeMethodInfoPtr_get_TachieXPositionConfigDic_Public_get_Dictionary_2_String_TachieXPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667537);
            Config.NativeMethodInfoPtr_set_TachieXPositionConfigDic_Private_set_Void_Dictionary_2_String_TachieXPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667538);
            Config.NativeMethodInfoPtr_get_TachieYZPositionConfigs_Public_get_Il2CppReferenceArray_1_TachieYZPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667539);
            Config.NativeMethodInfoPtr_get_TachieYZPositionConfigDic_Public_get_Dictionary_2_String_TachieYZPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667540);
            Config.NativeMethodInfoPtr_set_TachieYZPositionConfigDic_Private_set_Void_Dictionary_2_String_TachieYZPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667541);
            Config.NativeMethodInfoPtr_get_TargetingConfigs_Public_get_Il2CppReferenceArray_1_TargetingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667542);
            Config.NativeMethodInfoPtr_get_TargetingConfigDic_Public_get_Dictionary_2_String_TargetingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667543);
            Config.NativeMethodInfoPtr_set_TargetingConfigDic_Private_set_Void_Dictionary_2_String_TargetingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667544);
            Config.NativeMethodInfoPtr_get_TipsConfigs_Public_get_Il2CppReferenceArray_1_TipsConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667545);
            Config.NativeMethodInfoPtr_get_TipsConfigDic_Public_get_Dictionary_2_String_TipsConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667546);
            Config.NativeMethodInfoPtr_set_TipsConfigDic_Private_set_Void_Dictionary_2_String_TipsConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667547);
            // UIInputConfigs has only a getter, and the UISE triple follows at 100667549 to
            // 100667551.
            Config.NativeMethodInfoPtr_get_UIInputConfigs_Public_get_Il2CppReferenceArray_1_UIInputConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667548);
            Config.NativeMethodInfoPtr_get_UISEConfigs_Public_get_Il2CppReferenceArray_1_UISEConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667549);
            Config.NativeMethodInfoPtr_get_UISEConfigDic_Public_get_Dictionary_2_String_UISEConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667550);
            Config.NativeMethodInfoPtr_set_UISEConfigDic_Private_set_Void_Dictionary_2_String_UISEConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667551);
            // The VideoConfigs triple, 100667552 to 100667554, ends the property accessors. The
            // four tokens after it go to static helpers, and the last goes to the constructor.
            Config.NativeMethodInfoPtr_get_VideoConfigs_Public_get_Il2CppReferenceArray_1_VideoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667552);
            Config.NativeMethodInfoPtr_get_VideoConfigDic_Public_get_Dictionary_2_String_VideoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667553);
            Config.NativeMethodInfoPtr_set_VideoConfigDic_Private_set_Void_Dictionary_2_String_VideoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667554);
            // RandomOf is named as a public static method that takes a Single and returns a
            // Boolean. Because it is static, calls through this pointer pass no instance.
            Config.NativeMethodInfoPtr_RandomOf_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667555);
            // CollectItems is named as a public static method that takes a String and returns a
            // ConfigCollection.
            Config.NativeMethodInfoPtr_CollectItems_Public_Static_ConfigCollection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667556);
            // ConfigColor and ConfigVector3 on the next line are named as public static methods.
            // Each takes a String and returns a Color or a Vector3 respectively.
            Config.NativeMethodInfoPtr_ConfigColor_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667557);
            Config.NativeMethodInfoPtr_ConfigVector3_Public_Static_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667558);
            // The handle for the parameterless constructor comes last, at 100667559, the highest
            // token in the list. It refers to the native instance constructor, which is separate
            // from this managed static constructor.
            Config.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100667559);
        }
    }
}
