/*
 * Declares int-backed proxies for the enums that Assembly-CSharp.dll places under CommonDefine,
 * named as the second OriginalNameAttribute argument. Each member's number is what must match the
 * native side.
 */
namespace Il2CppCommonDefine
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "CommonDefine", "EConditionResultType")]
    public enum EConditionResultType : int
    {
        Instance = 0,
        Keep = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "CommonDefine", "EDirection")]
    public enum EDirection : int
    {
        /// <summary>
        /// The member names are lowercase as declared, so Enum.Parse with "Up" fails unless
        /// ignoreCase is set. default(EDirection) is up.
        /// </summary>
        up = 0,
        down = 1,
        left = 2,
        right = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "CommonDefine", "EQuestConditionType")]
    public enum EQuestConditionType : int
    {
        OnQuestFinished = 0,
        OnQuestAccept = 1,
        OnFlowchartEnd = 2,
    }

    /// <summary>
    /// Lock is 0 and states run up to Success at 3, but Failed is 4, so a test such as state &gt;=
    /// Success also matches Failed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "CommonDefine", "EQuestState")]
    public enum EQuestState : int
    {
        Lock = 0,
        Unlock = 1,
        Accept = 2,
        Success = 3,
        Failed = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "CommonDefine", "EScreenState")]
    public enum EScreenState : int
    {
        None = 0,
        InQuest_Game = 1,
        InQuest = 2,
        InReviewUnfinishedQuest_Game = 3,
        InReviewFinishedQuest_Game = 4,
        InReviewQuest = 5,
        InReview_Battle = 6,
    }
}
