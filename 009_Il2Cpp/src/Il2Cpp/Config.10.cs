using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class Config : ScriptableSingleton<Config>
    {
        // Field signature : System.Collections.Generic.Dictionary<String, BlessConfig> <BlessConfigDic>k__BackingField;
        public Dictionary<string, BlessConfig>? _BlessConfigDic_k__BackingField { get; set; }
        // Field signature : BlessLevelConfig[] blessLevelConfigs;
        public Il2CppReferenceArray<BlessLevelConfig>? blessLevelConfigs { get; set; }
        // Field signature : System.Collections.Generic.Dictionary<String, BlessLevelConfig> <BlessLevelConfigDic>k__BackingField;
        public Dictionary<string, BlessLevelConfig>? _BlessLevelConfigDic_k__BackingField { get; set; }
        // Field signature : BossCIConfig[] bossCIConfigs;
        public Il2CppReferenceArray<BossCIConfig>? bossCIConfigs { get; set; }
        // Field signature : System.Collections.Generic.Dictionary<String, BossCIConfig> <BossCIConfigDic>k__BackingField;
        public Dictionary<string, BossCIConfig>? _BossCIConfigDic_k__BackingField { get; set; }
        // Field signature : BuffConfig[] buffConfigs;
        public Il2CppReferenceArray<BuffConfig>? buffConfigs { get; set; }
        // Field signature : System.Collections.Generic.Dictionary<String, BuffConfig> <BuffConfigDic>k__BackingField;
        public Dictionary<string, BuffConfig>? _BuffConfigDic_k__BackingField { get; set; }
        // Field signature : BulletConfig[] bulletConfigs;
        public Il2CppReferenceArray<BulletConfig>? bulletConfigs { get; set; }
        // Field signature : System.Collections.Generic.Dictionary<String, BulletConfig> <BulletConfigDic>k__BackingField;
        public Dictionary<string, BulletConfig>? _BulletConfigDic_k__BackingField { get; set; }
        // Field signature : CameraYZPositionConfig[] cameraYZPositionConfigs;
        public Il2CppReferenceArray<CameraYZPositionConfig>? cameraYZPositionConfigs { get; set; }
        // Field signature : System.Collections.Generic.Dictionary<String, CameraYZPositionConfig> <CameraYZPositionConfigDic>k__BackingField;
        public Dictionary<string, CameraYZPositionConfig>? _CameraYZPositionConfigDic_k__BackingField { get; set; }
        // Field signature : ChapterConfig[] chapterConfigs;
        public Il2CppReferenceArray<ChapterConfig>? chapterConfigs { get; set; }
        // Field signature : System.Collections.Generic.Dictionary<String, ChapterConfig> <ChapterConfigDic>k__BackingField;
        public Dictionary<string, ChapterConfig>? _ChapterConfigDic_k__BackingField { get; set; }
        // Field signature : CharacterConfig[] characterConfigs;
        public Il2CppReferenceArray<CharacterConfig>? characterConfigs { get; set; }
        // Field signature : System.Collections.Generic.Dictionary<String, CharacterConfig> <CharacterConfigDic>k__BackingField;
        public Dictionary<string, CharacterConfig>? _CharacterConfigDic_k__BackingField { get; set; }
        // Field signature : CharacterEmotionConfig[] characterEmotionConfigs;
        public Il2CppReferenceArray<CharacterEmotionConfig>? characterEmotionConfigs { get; set; }
        // Field signature : CharacterHandbookConfig[] characterHandbookConfigs;
        public Il2CppReferenceArray<CharacterHandbookConfig>? characterHandbookConfigs { get; set; }
        // Field signature : System.Collections.Generic.Dictionary<String, CharacterHandbookConfig> <CharacterHandbookConfigDic>k__BackingField;
        public Dictionary<string, CharacterHandbookConfig>? _CharacterHandbookConfigDic_k__BackingField { get; set; }
        // Field signature : CharacterInfoConfig[] characterInfoConfigs;
        public Il2CppReferenceArray<CharacterInfoConfig>? characterInfoConfigs { get; set; }
    }
}
