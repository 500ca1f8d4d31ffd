using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class Config : ScriptableSingleton<Config>
    {
        // Field signature : System.Collections.Generic.Dictionary<String, BlessConfig> <BlessConfigDic>k__BackingField;
        public Dictionary<string, BlessConfig>? _BlessConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, BlessConfig>>(NativeFieldInfoPtr__BlessConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__BlessConfigDic_k__BackingField, value);
        }
        // Field signature : BlessLevelConfig[] blessLevelConfigs;
        public Il2CppReferenceArray<BlessLevelConfig>? blessLevelConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<BlessLevelConfig>>(NativeFieldInfoPtr_blessLevelConfigs);
            set => SetObjectField(NativeFieldInfoPtr_blessLevelConfigs, value);
        }
        // Field signature : System.Collections.Generic.Dictionary<String, BlessLevelConfig> <BlessLevelConfigDic>k__BackingField;
        public Dictionary<string, BlessLevelConfig>? _BlessLevelConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, BlessLevelConfig>>(NativeFieldInfoPtr__BlessLevelConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__BlessLevelConfigDic_k__BackingField, value);
        }
        // Field signature : BossCIConfig[] bossCIConfigs;
        public Il2CppReferenceArray<BossCIConfig>? bossCIConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<BossCIConfig>>(NativeFieldInfoPtr_bossCIConfigs);
            set => SetObjectField(NativeFieldInfoPtr_bossCIConfigs, value);
        }
        // Field signature : System.Collections.Generic.Dictionary<String, BossCIConfig> <BossCIConfigDic>k__BackingField;
        public Dictionary<string, BossCIConfig>? _BossCIConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, BossCIConfig>>(NativeFieldInfoPtr__BossCIConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__BossCIConfigDic_k__BackingField, value);
        }
        // Field signature : BuffConfig[] buffConfigs;
        public Il2CppReferenceArray<BuffConfig>? buffConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<BuffConfig>>(NativeFieldInfoPtr_buffConfigs);
            set => SetObjectField(NativeFieldInfoPtr_buffConfigs, value);
        }
        // Field signature : System.Collections.Generic.Dictionary<String, BuffConfig> <BuffConfigDic>k__BackingField;
        public Dictionary<string, BuffConfig>? _BuffConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, BuffConfig>>(NativeFieldInfoPtr__BuffConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__BuffConfigDic_k__BackingField, value);
        }
        // Field signature : BulletConfig[] bulletConfigs;
        public Il2CppReferenceArray<BulletConfig>? bulletConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<BulletConfig>>(NativeFieldInfoPtr_bulletConfigs);
            set => SetObjectField(NativeFieldInfoPtr_bulletConfigs, value);
        }
        // Field signature : System.Collections.Generic.Dictionary<String, BulletConfig> <BulletConfigDic>k__BackingField;
        public Dictionary<string, BulletConfig>? _BulletConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, BulletConfig>>(NativeFieldInfoPtr__BulletConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__BulletConfigDic_k__BackingField, value);
        }
        // Field signature : CameraYZPositionConfig[] cameraYZPositionConfigs;
        public Il2CppReferenceArray<CameraYZPositionConfig>? cameraYZPositionConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<CameraYZPositionConfig>>(NativeFieldInfoPtr_cameraYZPositionConfigs);
            set => SetObjectField(NativeFieldInfoPtr_cameraYZPositionConfigs, value);
        }
        // Field signature : System.Collections.Generic.Dictionary<String, CameraYZPositionConfig> <CameraYZPositionConfigDic>k__BackingField;
        public Dictionary<string, CameraYZPositionConfig>? _CameraYZPositionConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, CameraYZPositionConfig>>(NativeFieldInfoPtr__CameraYZPositionConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__CameraYZPositionConfigDic_k__BackingField, value);
        }
        // Field signature : ChapterConfig[] chapterConfigs;
        public Il2CppReferenceArray<ChapterConfig>? chapterConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<ChapterConfig>>(NativeFieldInfoPtr_chapterConfigs);
            set => SetObjectField(NativeFieldInfoPtr_chapterConfigs, value);
        }
        // Field signature : System.Collections.Generic.Dictionary<String, ChapterConfig> <ChapterConfigDic>k__BackingField;
        public Dictionary<string, ChapterConfig>? _ChapterConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, ChapterConfig>>(NativeFieldInfoPtr__ChapterConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__ChapterConfigDic_k__BackingField, value);
        }
        // Field signature : CharacterConfig[] characterConfigs;
        public Il2CppReferenceArray<CharacterConfig>? characterConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<CharacterConfig>>(NativeFieldInfoPtr_characterConfigs);
            set => SetObjectField(NativeFieldInfoPtr_characterConfigs, value);
        }
        // Field signature : System.Collections.Generic.Dictionary<String, CharacterConfig> <CharacterConfigDic>k__BackingField;
        public Dictionary<string, CharacterConfig>? _CharacterConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, CharacterConfig>>(NativeFieldInfoPtr__CharacterConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__CharacterConfigDic_k__BackingField, value);
        }
        // Field signature : CharacterEmotionConfig[] characterEmotionConfigs;
        public Il2CppReferenceArray<CharacterEmotionConfig>? characterEmotionConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<CharacterEmotionConfig>>(NativeFieldInfoPtr_characterEmotionConfigs);
            set => SetObjectField(NativeFieldInfoPtr_characterEmotionConfigs, value);
        }
        // Field signature : CharacterHandbookConfig[] characterHandbookConfigs;
        public Il2CppReferenceArray<CharacterHandbookConfig>? characterHandbookConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<CharacterHandbookConfig>>(NativeFieldInfoPtr_characterHandbookConfigs);
            set => SetObjectField(NativeFieldInfoPtr_characterHandbookConfigs, value);
        }
        // Field signature : System.Collections.Generic.Dictionary<String, CharacterHandbookConfig> <CharacterHandbookConfigDic>k__BackingField;
        public Dictionary<string, CharacterHandbookConfig>? _CharacterHandbookConfigDic_k__BackingField
        {
            get => GetObjectField<Dictionary<string, CharacterHandbookConfig>>(NativeFieldInfoPtr__CharacterHandbookConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__CharacterHandbookConfigDic_k__BackingField, value);
        }
        // Field signature : CharacterInfoConfig[] characterInfoConfigs;
        public Il2CppReferenceArray<CharacterInfoConfig>? characterInfoConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<CharacterInfoConfig>>(NativeFieldInfoPtr_characterInfoConfigs);
            set => SetObjectField(NativeFieldInfoPtr_characterInfoConfigs, value);
        }
    }
}
