/*
 * Holds native handles for the Config singleton, one nint per field or method of the IL2CPP class
 * of the same name. Field handles come first, in case-insensitive alphabetical order. Most config
 * arrays are paired with the backing field of a dictionary over the same entries. Method handles
 * follow: an init hook, then accessor groups of array getter, dictionary getter and dictionary
 * setter in the same order, then four static helpers and the constructor. As static readonly
 * fields, the handles can be assigned only in a static initializer or static constructor of
 * Config. All instances share them.
 */
namespace Il2Cpp
{
    public partial class Config : ScriptableSingleton<Config>
    {
        /// <summary>
        /// Handle to the native array field of achievement entries. Its public getter handle is
        /// get_AchievementDataConfigs further down. Field handles use the native field's own
        /// spelling, starting lowercase, while method handles use the property spelling. Keep the
        /// two spellings distinct when matching a name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_achievementDataConfigs;
        /// <summary>
        /// Handle to the backing field of the achievement dictionary property, paired with the
        /// array field above. Its name keeps the property name wrapped in the backing-field form,
        /// so it must match that exact native name. Most categories below repeat this pair, with
        /// the array handle first and the backing field second.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AchievementDataConfigDic_k__BackingField;
        /// <summary>
        /// aRPGSFXConfigs has no backing-field handle after it, and its method group has only the
        /// array getter. Through these handles its entries can be read as an array but not looked
        /// up by key. The same holds for aVGSFXConfigs, battleDialogConfigs,
        /// characterEmotionConfigs and uIInputConfigs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aRPGSFXConfigs;
        private static readonly nint NativeFieldInfoPtr_audioMixerSnapshotConfigs;
        private static readonly nint NativeFieldInfoPtr__AudioMixerSnapshotConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_avgCharacterConfigs;
        private static readonly nint NativeFieldInfoPtr__AvgCharacterConfigDic_k__BackingField;
        /// <summary>
        /// Capitalisation differs between member kinds. This field is aVGMapConfigs while its
        /// getter handle is get_AVGMapConfigs, and avgCharacterConfigs two lines up has a getter
        /// spelled AvgCharacterConfigs. AVG and Avg are separate spellings here, so copy each
        /// native name exactly when adding or matching a handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aVGMapConfigs;
        private static readonly nint NativeFieldInfoPtr__AVGMapConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_aVGSFXConfigs;
        private static readonly nint NativeFieldInfoPtr_aVGSkipConfigs;
        /// <summary>
        /// AVGSkip is integer-keyed. The dictionary handles for this backing field return and
        /// accept a Dictionary keyed by Int32, not String. A lookup through them needs an int key,
        /// for example 3 rather than the string "3".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AVGSkipConfigDic_k__BackingField;
        /// <summary>
        /// battleDialogConfigs and battleDialogEventConfigs are separate arrays. Only the event
        /// array gets a dictionary backing field, on the next two lines, so keyed lookup exists
        /// only for the event entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_battleDialogConfigs;
        private static readonly nint NativeFieldInfoPtr_battleDialogEventConfigs;
        private static readonly nint NativeFieldInfoPtr__BattleDialogEventConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_bGConfigs;
        private static readonly nint NativeFieldInfoPtr__BGConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_bKEffectConfigs;
        private static readonly nint NativeFieldInfoPtr__BKEffectConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_blessConfigs;
        private static readonly nint NativeFieldInfoPtr__BlessConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_blessLevelConfigs;
        private static readonly nint NativeFieldInfoPtr__BlessLevelConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_bossCIConfigs;
        private static readonly nint NativeFieldInfoPtr__BossCIConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_buffConfigs;
        private static readonly nint NativeFieldInfoPtr__BuffConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_bulletConfigs;
        private static readonly nint NativeFieldInfoPtr__BulletConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_cameraYZPositionConfigs;
        private static readonly nint NativeFieldInfoPtr__CameraYZPositionConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_chapterConfigs;
        private static readonly nint NativeFieldInfoPtr__ChapterConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_characterConfigs;
        private static readonly nint NativeFieldInfoPtr__CharacterConfigDic_k__BackingField;
        /// <summary>
        /// characterEmotionConfigs sits between characterConfigs and characterHandbookConfigs with
        /// no dictionary field after it, so the array-then-dictionary rhythm breaks for one line
        /// here. Check neighbours before inserting a handle into this run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterEmotionConfigs;
        private static readonly nint NativeFieldInfoPtr_characterHandbookConfigs;
        private static readonly nint NativeFieldInfoPtr__CharacterHandbookConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_characterInfoConfigs;
        private static readonly nint NativeFieldInfoPtr__CharacterInfoConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_characterPropertyConfigs;
        private static readonly nint NativeFieldInfoPtr__CharacterPropertyConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_comboBoostConfigs;
        private static readonly nint NativeFieldInfoPtr__ComboBoostConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_confirmUIConfigs;
        private static readonly nint NativeFieldInfoPtr__ConfirmUIConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_cultivateTitleConfigs;
        private static readonly nint NativeFieldInfoPtr__CultivateTitleConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_dLCQuestConfigs;
        private static readonly nint NativeFieldInfoPtr__DLCQuestConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_enemyConfigs;
        private static readonly nint NativeFieldInfoPtr__EnemyConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_eVCGConfigs;
        private static readonly nint NativeFieldInfoPtr__EVCGConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_gameSettingConfigs;
        private static readonly nint NativeFieldInfoPtr__GameSettingConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_gearConfigs;
        /// <summary>
        /// Gear is the last pair before the passive group. A field handle for a category whose name
        /// falls between Gear and Passive belongs after this line to keep the alphabetical order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GearConfigDic_k__BackingField;
        /// <summary>
        /// globalConfig is a single object, not an array. It has no dictionary and no setter
        /// handle, only the getter declared further down.
        /// </summary>
        /// <summary>
        /// The LoseTalk dictionary is keyed by Int32, so it follows the same integer-key rule as
        /// AVGSkip, ComboBoost and CultivateTitle.
        /// </summary>
        /// <summary>
        /// musicLoops breaks the usual pattern. Its dictionary backing field is MusicLoopDic rather
        /// than a name ending in ConfigDic, so match the handle by its exact name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_passiveConfigs;
        /// <summary>
        /// Passive returns to the usual array-field and dictionary-backing-field pairing. The pairs
        /// run on to videoConfigs, with a single array-only entry at uIInputConfigs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PassiveConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_perkConfigs;
        private static readonly nint NativeFieldInfoPtr__PerkConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_questConfigs;
        private static readonly nint NativeFieldInfoPtr__QuestConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_richPresenceLocConfigs;
        private static readonly nint NativeFieldInfoPtr__RichPresenceLocConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_skillConfigs;
        private static readonly nint NativeFieldInfoPtr__SkillConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_statsDialogConfigs;
        private static readonly nint NativeFieldInfoPtr__StatsDialogConfigDic_k__BackingField;
        /// <summary>
        /// TachieXPosition and TachieYZPosition are two separate String-keyed tables. Together with
        /// CameraYZPosition, that makes three position groups, each with its own array and
        /// dictionary.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tachieXPositionConfigs;
        private static readonly nint NativeFieldInfoPtr__TachieXPositionConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_tachieYZPositionConfigs;
        private static readonly nint NativeFieldInfoPtr__TachieYZPositionConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_targetingConfigs;
        private static readonly nint NativeFieldInfoPtr__TargetingConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_tipsConfigs;
        private static readonly nint NativeFieldInfoPtr__TipsConfigDic_k__BackingField;
        /// <summary>
        /// uIInputConfigs is the last array-only group. The next field, uISEConfigs, differs by one
        /// letter yet has its dictionary pair, so match these two names with care.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_uIInputConfigs;
        private static readonly nint NativeFieldInfoPtr_uISEConfigs;
        private static readonly nint NativeFieldInfoPtr__UISEConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_videoConfigs;
        private static readonly nint NativeFieldInfoPtr__VideoConfigDic_k__BackingField;
        /// <summary>
        /// Handle to OnInit, a protected virtual method that takes no arguments and returns
        /// nothing. It is the only instance method handle here that is neither a property accessor
        /// nor the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        /// <summary>
        /// This starts the accessor groups. A full group has three handles in this order: a public
        /// getter returning the entries as an Il2CppReferenceArray, a public getter returning the
        /// Dictionary, and a private setter taking that Dictionary and returning Void. The
        /// dictionary handle names carry the key type, String for most groups. The setter's name
        /// repeats the getter's types, so the two must be renamed together.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AchievementDataConfigs_Public_get_Il2CppReferenceArray_1_AchievementDataConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AchievementDataConfigDic_Public_get_Dictionary_2_String_AchievementDataConfig_0;
        /// <summary>
        /// Among the handles here, this private setter is the only one that assigns the achievement
        /// dictionary property. It takes a whole Dictionary, and no handle here adds or removes a
        /// single entry.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_AchievementDataConfigDic_Private_set_Void_Dictionary_2_String_AchievementDataConfig_0;
        /// <summary>
        /// ARPGSFX has only its array getter, in line with the array-only aRPGSFXConfigs field.
        /// AudioMixerSnapshot, the next group, returns to the three-handle form.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ARPGSFXConfigs_Public_get_Il2CppReferenceArray_1_ARPGSFXConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AudioMixerSnapshotConfigs_Public_get_Il2CppReferenceArray_1_AudioMixerSnapshotConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AudioMixerSnapshotConfigDic_Public_get_Dictionary_2_String_AudioMixerSnapshotConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_AudioMixerSnapshotConfigDic_Private_set_Void_Dictionary_2_String_AudioMixerSnapshotConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AvgCharacterConfigs_Public_get_Il2CppReferenceArray_1_AvgCharacterConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AvgCharacterConfigDic_Public_get_Dictionary_2_String_AvgCharacterConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_AvgCharacterConfigDic_Private_set_Void_Dictionary_2_String_AvgCharacterConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AVGMapConfigs_Public_get_Il2CppReferenceArray_1_AVGMapConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AVGMapConfigDic_Public_get_Dictionary_2_String_AVGMapConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_AVGMapConfigDic_Private_set_Void_Dictionary_2_String_AVGMapConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AVGSFXConfigs_Public_get_Il2CppReferenceArray_1_AVGSFXConfig_0;
        /// <summary>
        /// AVGSFX just above is array-only. AVGSkip, starting here, is the first Int32-keyed group:
        /// its getter returns a Dictionary with Int32 keys and its setter takes the same type.
        /// Looking up entry 2 means passing the integer 2, since no handle here takes a string key
        /// for this table.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AVGSkipConfigs_Public_get_Il2CppReferenceArray_1_AVGSkipConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_AVGSkipConfigDic_Public_get_Dictionary_2_Int32_AVGSkipConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_AVGSkipConfigDic_Private_set_Void_Dictionary_2_Int32_AVGSkipConfig_0;
        /// <summary>
        /// BattleDialog has a getter for its array only. BattleDialogEvent, on the next three
        /// lines, has the full three-handle group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BattleDialogConfigs_Public_get_Il2CppReferenceArray_1_BattleDialogConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BattleDialogEventConfigs_Public_get_Il2CppReferenceArray_1_BattleDialogEventConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BattleDialogEventConfigDic_Public_get_Dictionary_2_String_BattleDialogEventConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BattleDialogEventConfigDic_Private_set_Void_Dictionary_2_String_BattleDialogEventConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BGConfigs_Public_get_Il2CppReferenceArray_1_BGConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BGConfigDic_Public_get_Dictionary_2_String_BGConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BGConfigDic_Private_set_Void_Dictionary_2_String_BGConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BKEffectConfigs_Public_get_Il2CppReferenceArray_1_BKEffectConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BKEffectConfigDic_Public_get_Dictionary_2_String_BKEffectConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BKEffectConfigDic_Private_set_Void_Dictionary_2_String_BKEffectConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BlessConfigs_Public_get_Il2CppReferenceArray_1_BlessConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BlessConfigDic_Public_get_Dictionary_2_String_BlessConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BlessConfigDic_Private_set_Void_Dictionary_2_String_BlessConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BlessLevelConfigs_Public_get_Il2CppReferenceArray_1_BlessLevelConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BlessLevelConfigDic_Public_get_Dictionary_2_String_BlessLevelConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BlessLevelConfigDic_Private_set_Void_Dictionary_2_String_BlessLevelConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BossCIConfigs_Public_get_Il2CppReferenceArray_1_BossCIConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BossCIConfigDic_Public_get_Dictionary_2_String_BossCIConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BossCIConfigDic_Private_set_Void_Dictionary_2_String_BossCIConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BuffConfigs_Public_get_Il2CppReferenceArray_1_BuffConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BuffConfigDic_Public_get_Dictionary_2_String_BuffConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BuffConfigDic_Private_set_Void_Dictionary_2_String_BuffConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BulletConfigs_Public_get_Il2CppReferenceArray_1_BulletConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_BulletConfigDic_Public_get_Dictionary_2_String_BulletConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BulletConfigDic_Private_set_Void_Dictionary_2_String_BulletConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CameraYZPositionConfigs_Public_get_Il2CppReferenceArray_1_CameraYZPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CameraYZPositionConfigDic_Public_get_Dictionary_2_String_CameraYZPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_CameraYZPositionConfigDic_Private_set_Void_Dictionary_2_String_CameraYZPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ChapterConfigs_Public_get_Il2CppReferenceArray_1_ChapterConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ChapterConfigDic_Public_get_Dictionary_2_String_ChapterConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_ChapterConfigDic_Private_set_Void_Dictionary_2_String_ChapterConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterConfigs_Public_get_Il2CppReferenceArray_1_CharacterConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterConfigDic_Public_get_Dictionary_2_String_CharacterConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_CharacterConfigDic_Private_set_Void_Dictionary_2_String_CharacterConfig_0;
        /// <summary>
        /// CharacterEmotion exposes only its array getter. The Character groups on either side both
        /// carry a dictionary getter and setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CharacterEmotionConfigs_Public_get_Il2CppReferenceArray_1_CharacterEmotionConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterHandbookConfigs_Public_get_Il2CppReferenceArray_1_CharacterHandbookConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterHandbookConfigDic_Public_get_Dictionary_2_String_CharacterHandbookConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_CharacterHandbookConfigDic_Private_set_Void_Dictionary_2_String_CharacterHandbookConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterInfoConfigs_Public_get_Il2CppReferenceArray_1_CharacterInfoConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterInfoConfigDic_Public_get_Dictionary_2_String_CharacterInfoConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_CharacterInfoConfigDic_Private_set_Void_Dictionary_2_String_CharacterInfoConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterPropertyConfigs_Public_get_Il2CppReferenceArray_1_CharacterPropertyConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterPropertyConfigDic_Public_get_Dictionary_2_String_CharacterPropertyConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_CharacterPropertyConfigDic_Private_set_Void_Dictionary_2_String_CharacterPropertyConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ComboBoostConfigs_Public_get_Il2CppReferenceArray_1_ComboBoostConfig_0;
        /// <summary>
        /// ComboBoost, and CultivateTitle a few lines down, use Int32 keys in both dictionary
        /// getter and setter. ConfirmUI between them is String-keyed, so read the key type from
        /// each handle name rather than assuming it from a neighbour.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ComboBoostConfigDic_Public_get_Dictionary_2_Int32_ComboBoostConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_ComboBoostConfigDic_Private_set_Void_Dictionary_2_Int32_ComboBoostConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ConfirmUIConfigs_Public_get_Il2CppReferenceArray_1_ConfirmUIConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ConfirmUIConfigDic_Public_get_Dictionary_2_String_ConfirmUIConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_ConfirmUIConfigDic_Private_set_Void_Dictionary_2_String_ConfirmUIConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CultivateTitleConfigs_Public_get_Il2CppReferenceArray_1_CultivateTitleConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CultivateTitleConfigDic_Public_get_Dictionary_2_Int32_CultivateTitleConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_CultivateTitleConfigDic_Private_set_Void_Dictionary_2_Int32_CultivateTitleConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_DLCQuestConfigs_Public_get_Il2CppReferenceArray_1_DLCQuestConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_DLCQuestConfigDic_Public_get_Dictionary_2_String_DLCQuestConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_DLCQuestConfigDic_Private_set_Void_Dictionary_2_String_DLCQuestConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_EnemyConfigs_Public_get_Il2CppReferenceArray_1_EnemyConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_EnemyConfigDic_Public_get_Dictionary_2_String_EnemyConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_EnemyConfigDic_Private_set_Void_Dictionary_2_String_EnemyConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_EVCGConfigs_Public_get_Il2CppReferenceArray_1_EVCGConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_EVCGConfigDic_Public_get_Dictionary_2_String_EVCGConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_EVCGConfigDic_Private_set_Void_Dictionary_2_String_EVCGConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_GameSettingConfigs_Public_get_Il2CppReferenceArray_1_GameSettingConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_GameSettingConfigDic_Public_get_Dictionary_2_String_GameSettingConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_GameSettingConfigDic_Private_set_Void_Dictionary_2_String_GameSettingConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_GearConfigs_Public_get_Il2CppReferenceArray_1_GearConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_GearConfigDic_Public_get_Dictionary_2_String_GearConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_GearConfigDic_Private_set_Void_Dictionary_2_String_GearConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_GlobalConfig_Public_get_GlobalConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_HelpConfigs_Public_get_Il2CppReferenceArray_1_HelpConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_HelpConfigDic_Public_get_Dictionary_2_String_HelpConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_HelpConfigDic_Private_set_Void_Dictionary_2_String_HelpConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_HelpGuideConfigs_Public_get_Il2CppReferenceArray_1_HelpGuideConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_HelpGuideConfigDic_Public_get_Dictionary_2_String_HelpGuideConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_HelpGuideConfigDic_Private_set_Void_Dictionary_2_String_HelpGuideConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemConfigs_Public_get_Il2CppReferenceArray_1_ItemConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemConfigDic_Public_get_Dictionary_2_String_ItemConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemConfigDic_Private_set_Void_Dictionary_2_String_ItemConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemEffectConfigs_Public_get_Il2CppReferenceArray_1_ItemEffectConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemEffectConfigDic_Public_get_Dictionary_2_String_ItemEffectConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemEffectConfigDic_Private_set_Void_Dictionary_2_String_ItemEffectConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_KeywordConfigs_Public_get_Il2CppReferenceArray_1_KeywordConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_KeywordConfigDic_Public_get_Dictionary_2_String_KeywordConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_KeywordConfigDic_Private_set_Void_Dictionary_2_String_KeywordConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_LevelConfigs_Public_get_Il2CppReferenceArray_1_LevelConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_LevelConfigDic_Public_get_Dictionary_2_String_LevelConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_LevelConfigDic_Private_set_Void_Dictionary_2_String_LevelConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_LevelInfoConfigs_Public_get_Il2CppReferenceArray_1_LevelInfoConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_LevelInfoConfigDic_Public_get_Dictionary_2_String_LevelInfoConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_LevelInfoConfigDic_Private_set_Void_Dictionary_2_String_LevelInfoConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_LoseTalkConfigs_Public_get_Il2CppReferenceArray_1_LoseTalkConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_LoseTalkConfigDic_Public_get_Dictionary_2_Int32_LoseTalkConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_LoseTalkConfigDic_Private_set_Void_Dictionary_2_Int32_LoseTalkConfig_0;
        /// <summary>
        /// The array getter here is MusicLoops and its element type is MusicLoop. Both getter names
        /// lack the Config word used by the other groups, so search for MusicLoop rather than
        /// MusicLoopConfig.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MusicLoops_Public_get_Il2CppReferenceArray_1_MusicLoop_0;
        private static readonly nint NativeMethodInfoPtr_get_MusicLoopDic_Public_get_Dictionary_2_String_MusicLoop_0;
        private static readonly nint NativeMethodInfoPtr_set_MusicLoopDic_Private_set_Void_Dictionary_2_String_MusicLoop_0;
        private static readonly nint NativeMethodInfoPtr_get_PassiveConfigs_Public_get_Il2CppReferenceArray_1_PassiveConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_PassiveConfigDic_Public_get_Dictionary_2_String_PassiveConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_PassiveConfigDic_Private_set_Void_Dictionary_2_String_PassiveConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_PerkConfigs_Public_get_Il2CppReferenceArray_1_PerkConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_PerkConfigDic_Public_get_Dictionary_2_String_PerkConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_PerkConfigDic_Private_set_Void_Dictionary_2_String_PerkConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_QuestConfigs_Public_get_Il2CppReferenceArray_1_QuestConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_QuestConfigDic_Public_get_Dictionary_2_String_QuestConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_QuestConfigDic_Private_set_Void_Dictionary_2_String_QuestConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_RichPresenceLocConfigs_Public_get_Il2CppReferenceArray_1_RichPresenceLocConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_RichPresenceLocConfigDic_Public_get_Dictionary_2_String_RichPresenceLocConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_RichPresenceLocConfigDic_Private_set_Void_Dictionary_2_String_RichPresenceLocConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_SkillConfigs_Public_get_Il2CppReferenceArray_1_SkillConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_SkillConfigDic_Public_get_Dictionary_2_String_SkillConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_SkillConfigDic_Private_set_Void_Dictionary_2_String_SkillConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_StatsDialogConfigs_Public_get_Il2CppReferenceArray_1_StatsDialogConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_StatsDialogConfigDic_Public_get_Dictionary_2_String_StatsDialogConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_StatsDialogConfigDic_Private_set_Void_Dictionary_2_String_StatsDialogConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_TachieXPositionConfigs_Public_get_Il2CppReferenceArray_1_TachieXPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_TachieXPositionConfigDic_Public_get_Dictionary_2_String_TachieXPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_TachieXPositionConfigDic_Private_set_Void_Dictionary_2_String_TachieXPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_TachieYZPositionConfigs_Public_get_Il2CppReferenceArray_1_TachieYZPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_TachieYZPositionConfigDic_Public_get_Dictionary_2_String_TachieYZPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_TachieYZPositionConfigDic_Private_set_Void_Dictionary_2_String_TachieYZPositionConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetingConfigs_Public_get_Il2CppReferenceArray_1_TargetingConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetingConfigDic_Public_get_Dictionary_2_String_TargetingConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetingConfigDic_Private_set_Void_Dictionary_2_String_TargetingConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_TipsConfigs_Public_get_Il2CppReferenceArray_1_TipsConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_TipsConfigDic_Public_get_Dictionary_2_String_TipsConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_TipsConfigDic_Private_set_Void_Dictionary_2_String_TipsConfig_0;
        /// <summary>
        /// UIInput has only the array getter, matching its field. UISE right after it has all three
        /// handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UIInputConfigs_Public_get_Il2CppReferenceArray_1_UIInputConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_UISEConfigs_Public_get_Il2CppReferenceArray_1_UISEConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_UISEConfigDic_Public_get_Dictionary_2_String_UISEConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_UISEConfigDic_Private_set_Void_Dictionary_2_String_UISEConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_VideoConfigs_Public_get_Il2CppReferenceArray_1_VideoConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_VideoConfigDic_Public_get_Dictionary_2_String_VideoConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_VideoConfigDic_Private_set_Void_Dictionary_2_String_VideoConfig_0;
        /// <summary>
        /// Handle for the static RandomOf, which takes one Single and returns a Boolean. As a
        /// static method it needs no Config instance, unlike the accessor handles above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RandomOf_Public_Static_Boolean_Single_0;
        /// <summary>
        /// Static handle taking a String and returning a ConfigCollection. ConfigColor and
        /// ConfigVector3 below have the same single-String parameter list and differ only in return
        /// type. The method name is therefore what tells the three apart when choosing a handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CollectItems_Public_Static_ConfigCollection_String_0;
        private static readonly nint NativeMethodInfoPtr_ConfigColor_Public_Static_Color_String_0;
        private static readonly nint NativeMethodInfoPtr_ConfigVector3_Public_Static_Vector3_String_0;
        /// <summary>
        /// Handle to the public parameterless constructor, the last handle declared. It follows the
        /// static helpers rather than sitting in alphabetical position among the accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
