/*
 * Declares int-backed managed enums for Assembly-CSharp.dll's global-namespace enums. Each carries
 * OriginalNameAttribute with the assembly, an empty namespace string and the native type name,
 * which is how Il2CppInterop ties the proxy to its native type. The explicit numbers are the
 * values exchanged with native code, so a member's number, not its name, must stay in step with
 * the native enum. Two of these, GameClearType and TutorialType, are [Flags] bit sets whose
 * members can be combined with |. None of the types holds state or has methods.
 */
namespace Il2Cpp
{
    /// <summary>
    /// default(EntityType) is Player, because Player holds 0, so a field that is never assigned
    /// reads as Player. The same rule gives each enum here whose zero member is named its default,
    /// such as ProcessPhase.BeforeStart or UIState.Closed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "EntityType")]
    public enum EntityType : int
    {
        Player = 0,
        Enemy = 1,
        SceneEnemy = 2,
        Ally = 3,
        Boss = 4,
        BossSprite = 5,
        AllyBoss = 6,
        Trap = 7,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "FaceToType")]
    public enum FaceToType : int
    {
        AttackTarget = 0,
        ControllerDir = 1,
        OppositeAttackTarget = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "FlagItemType")]
    public enum FlagItemType : int
    {
        BlessUnlock = 0,
        BlessLevelUp = 1,
        CharacterManualUpdate = 2,
        MiniDramaUnlock = 3,
        UnlockSystem = 4,
        KeywordUnlock = 5,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "GMType")]
    public enum GMType : int
    {
        Battle = 0,
        AVG = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "GPChangeType")]
    public enum GPChangeType : int
    {
        Decrease = 0,
        Recover = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "GPState")]
    public enum GPState : int
    {
        DarkShell = 0,
        Unbalanced = 1,
        Recover = 2,
    }

    /// <summary>
    /// Each member is one bit, so values combine: DE1 | GE1 is 2 | 32 = 34, and all nine bits set
    /// is 511. NotCleared is bit 1 rather than 0, so 0 means no bit at all and names no member.
    /// HasFlag(NotCleared) tests only that bit and can be true while ending bits are also set.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "GameClearType")]
    [global::System.Flags()]
    public enum GameClearType : int
    {
        NotCleared = 1,
        DE1 = 2,
        DE2 = 4,
        BE1 = 8,
        BE2 = 16,
        GE1 = 32,
        GE2 = 64,
        GE3 = 128,
        TE = 256,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "HPChangeType")]
    public enum HPChangeType : int
    {
        Hurt = 0,
        CritHurt = 1,
        Heal = 2,
        Level = 3,
        Skill = 4,
        BuffPassive = 5,
    }

    /// <summary>
    /// Each level's number equals its level, so (int)Level2 is 2 and None is 0.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "HitStopLevel")]
    public enum HitStopLevel : int
    {
        None = 0,
        Level1 = 1,
        Level2 = 2,
        Level3 = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "HurtResult")]
    public enum HurtResult : int
    {
        None = 0,
        Normal = 1,
        ShellBroken = 2,
        SuperArmorBroken = 3,
        Dead = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "InputChangeType")]
    public enum InputChangeType : int
    {
        ControllerChange = 0,
        Remapping = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "InputEmulateType")]
    public enum InputEmulateType : int
    {
        AnotherPlayer = 0,
        Manual = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "InputPriority")]
    public enum InputPriority : int
    {
        Normal = 0,
        Top = 1,
    }

    /// <summary>
    /// TargetPrefer, ReqTarget, NearestTargetPrefer and Forward have the same numbers here (1, 2,
    /// 3, 5) as in MouseTargetingType, but the two are separate types, so a value passes between
    /// them only by cast. Under such a cast, 0 and 4 name different members in each type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "JoystickTargetingType")]
    public enum JoystickTargetingType : int
    {
        AxisDirection = 0,
        TargetPrefer = 1,
        ReqTarget = 2,
        NearestTargetPrefer = 3,
        PlaceHolder1 = 4,
        Forward = 5,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "LevelState")]
    public enum LevelState : int
    {
        None = 0,
        PreStart = 1,
        Intro = 2,
        Battle = 3,
        Settle = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "LightChainPerformanceState")]
    public enum LightChainPerformanceState : int
    {
        Normal = 0,
        HighEnergy = 1,
        Activation = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MPChangeType")]
    public enum MPChangeType : int
    {
        NormalAttack = 0,
        ChargingSkill = 1,
        Passive = 2,
        Drop = 3,
        Level = 4,
        Cost = 5,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MandalaType")]
    public enum MandalaType : int
    {
        Black = 0,
        Mandala = 1,
    }

    /// <summary>
    /// The numbers are spaced 1, 2, 10, 50 and 200, so ordering by number puts ForceCastSkill last
    /// and ClipEnd first. A cast value such as 20 names no member but still compares between Normal
    /// and DestroySelf. default(MarkerPrioty) is 0, which names no member.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MarkerPrioty")]
    public enum MarkerPrioty : int
    {
        ClipEnd = 1,
        ClipStart = 2,
        Normal = 10,
        DestroySelf = 50,
        ForceCastSkill = 200,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MiddlePageTransitionUI")]
    public enum MiddlePageTransitionUI : int
    {
        Valnonex = 0,
        Gallery = 1,
        Archive = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ModifyType")]
    public enum ModifyType : int
    {
        None = 0,
        IncreaseOne = 1,
        MaxFloat = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MouseTargetingType")]
    public enum MouseTargetingType : int
    {
        MouseDirection = 0,
        TargetPrefer = 1,
        ReqTarget = 2,
        NearestTargetPrefer = 3,
        NearestMouseTargetPrefer = 4,
        Forward = 5,
        CustomTargetPrefer = 6,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MoveEvent")]
    public enum MoveEvent : int
    {
        OnReachDestination = 0,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MovementUpdateMode")]
    public enum MovementUpdateMode : int
    {
        Update = 0,
        FixedUpdate = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "NavAvoidanceStage")]
    public enum NavAvoidanceStage : int
    {
        None = 0,
        LoseControl = 1,
        Skill = 2,
        Idle = 3,
        Heavy = 4,
        Heaviest = 5,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ValnonexOpenBy")]
    public enum ValnonexOpenBy : int
    {
        Quest = 0,
        Avg = 1,
        CyDesk = 2,
        GameClear = 3,
        QuestReview = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ValnonexUIType")]
    public enum ValnonexUIType : int
    {
        Save = 0,
        Load = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PerkState")]
    public enum PerkState : int
    {
        ParentPerkLocked = 0,
        CanUnlock = 1,
        Unlocked = 2,
    }

    /// <summary>
    /// CanUnlock is 0, so it is also what an unassigned result reads as. The other four members
    /// each name a distinct value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PerkUnlockResult")]
    public enum PerkUnlockResult : int
    {
        CanUnlock = 0,
        NoExist = 1,
        Already = 2,
        ParentLocked = 3,
        NoMoney = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ProcessPhase")]
    public enum ProcessPhase : int
    {
        BeforeStart = 0,
        Processing = 1,
        Completed = 2,
        Paused = 3,
        Stopped = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ProgressHeadDescType")]
    public enum ProgressHeadDescType : int
    {
        InQuest = 0,
        InChoose = 1,
        Battle = 2,
    }

    /// <summary>
    /// The numbers run the opposite way to the names: VeryHigh is 0 and VeryLow is 4, so an
    /// ascending sort puts VeryHigh first. default(QueuePriority) is VeryHigh, not the member named
    /// Default, which is 2.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "QueuePriority")]
    public enum QueuePriority : int
    {
        VeryHigh = 0,
        High = 1,
        Default = 2,
        Low = 3,
        VeryLow = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "RepeatType")]
    public enum RepeatType : int
    {
        Spawned = 0,
        Dead = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SFXGroupType")]
    public enum SFXGroupType : int
    {
        ARPG = 0,
        AVG = 1,
        Hit = 2,
        Bless = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SaveType")]
    public enum SaveType : int
    {
        Auto = 0,
        Manual = 1,
        Temp = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SetGOActiveMarkerType")]
    public enum SetGOActiveMarkerType : int
    {
        HideMarker = 0,
        ChangePhase = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SettingItemType")]
    public enum SettingItemType : int
    {
        Instant = 0,
        Next = 1,
        Restart = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so default(SettingType) is 0, which names no member, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SettingType")]
    public enum SettingType : int
    {
        MultiChoiceGroup = 1,
        Slider = 2,
        BindCache = 3,
        ResetDefault = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ShootDestinationType")]
    public enum ShootDestinationType : int
    {
        TargetPositionBuffer = 0,
        MousePosition = 1,
        MousePositionBuffer = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ShootDirectionType")]
    public enum ShootDirectionType : int
    {
        ActorForward = 0,
        North = 1,
        FaceAttackTarget = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ShootPostionType")]
    public enum ShootPostionType : int
    {
        Barrel = 0,
        HitTarget = 1,
        AttackTarget = 2,
        AbsolutePosition = 3,
    }

    /// <summary>
    /// SelfAndEntity is a member of its own with value 3, not Self | Entity. The enum has no
    /// [Flags], and since Self is 0, Self | Entity would be 2, which is Entity.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SkillHitCaller")]
    public enum SkillHitCaller : int
    {
        Self = 0,
        Undefine = 1,
        Entity = 2,
        SelfAndEntity = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SkillType")]
    public enum SkillType : int
    {
        Default = 0,
        Move = 1,
        NormalAttack = 2,
        NexusAttack = 3,
        Death = 4,
        Act = 5,
        DeathBefore = 6,
        Idle = 7,
        Hurt = 8,
        Switch = 9,
        Heal = 10,
        Stun = 11,
        QTEHurt = 12,
        Dash = 13,
        NormalCrazy = 14,
        NexusCrazy = 15,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SpawnPointType")]
    public enum SpawnPointType : int
    {
        Self = 0,
        RandomNoRepeat = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SpawnPositionType")]
    public enum SpawnPositionType : int
    {
        TransformPoint = 0,
        CurrentCharacter = 1,
        OtherCharacter = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SpawnType")]
    public enum SpawnType : int
    {
        InfiniteSpawn = 0,
        RecycleAndSpawn = 1,
        DoNothing = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SpeedRatioType")]
    public enum SpeedRatioType : int
    {
        HitStop = 0,
        Buff = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "StrongDefendType")]
    public enum StrongDefendType : int
    {
        None = 0,
        Invulnerable = 1,
        Parry = 2,
        FrontInvulnerable = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SubSwitchState")]
    public enum SubSwitchState : int
    {
        Init = 0,
        Normal = 1,
        Super = 2,
        Fainting = 3,
        Disable = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SwitchType")]
    public enum SwitchType : int
    {
        Init = 0,
        Manual = 1,
        SuperManual = 2,
        Down = 3,
        QTE = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TeleportTarget")]
    public enum TeleportTarget : int
    {
        AttackTarget = 0,
        Partner = 1,
        ShellBrokenEnemy = 2,
        MyBullet = 3,
        AttackTargetPositionBuffer = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TeleportTowards")]
    public enum TeleportTowards : int
    {
        SelfTowards = 0,
        TargetTowards = 1,
        WorldNorth = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TransitionRule")]
    public enum TransitionRule : int
    {
        In = 0,
        Out = 1,
        InOut = 2,
    }

    /// <summary>
    /// None is 0 and each other member is one bit, so a set of tutorials is a bitwise union:
    /// StrengthenPerk | Bless is 1 | 4 = 5. All five bits together are 31. A member is removed with
    /// &amp; ~member, and HasFlag(None) is true for every value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TutorialType")]
    [global::System.Flags()]
    public enum TutorialType : int
    {
        None = 0,
        StrengthenPerk = 1,
        SkillPerk = 2,
        Bless = 4,
        BlessNotch = 8,
        AfterStory = 16,
    }

    /// <summary>
    /// Closed is 0, so a UIState that is never set reads as Closed rather than one of the
    /// transitional states.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "UIState")]
    public enum UIState : int
    {
        Closed = 0,
        Opening = 1,
        Opened = 2,
        Closing = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "UIType")]
    public enum UIType : int
    {
        Scene = 0,
        Panel = 1,
    }

    /// <summary>
    /// The numbers fall in bands: 0–2, 100–102, 1000–1003, 1010–1014, 1500–1505 and 2000–2001.
    /// Comparing by number orders members across bands, so Confirm (2000) compares above Loading
    /// (1502). A new member's place in that order is set only by the number it is given.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "UiSortOrder")]
    public enum UiSortOrder : int
    {
        EvcgSubtitle = 0,
        SayBubble = 1,
        SayProgeressBar = 2,
        SayBubbleInDesktop = 100,
        AVGTransition = 101,
        AVGBgmPopUp = 102,
        AVGDominanceUI = 1000,
        AVGQuick = 1001,
        AVGKeywordUI = 1002,
        EscMenu = 1003,
        NarrativeLog = 1010,
        Valnonex = 1011,
        Bless = 1012,
        Commontab = 1013,
        QuestReview = 1014,
        SettingsUI = 1500,
        Video = 1501,
        Loading = 1502,
        Transition = 1503,
        AVGUnlockFlagUI = 1504,
        HelpGuideUI = 1505,
        Confirm = 2000,
        AutoSavePopUp = 2001,
    }

    /// <summary>
    /// Success is 0, so an unassigned UseItemResult reads as Success. The two failure members are 1
    /// and 2.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "UseItemResult")]
    public enum UseItemResult : int
    {
        Success = 0,
        SkillFailure = 1,
        NumFailure = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "VFXPlayOnTarget")]
    public enum VFXPlayOnTarget : int
    {
        Self = 0,
        HurtBox = 1,
        HurtNode = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "VolumeAttenuationType")]
    public enum VolumeAttenuationType : int
    {
        NonAttenuation = 0,
        DefaultAttenuation = 1,
        CustomAttenuation = 2,
    }
}
