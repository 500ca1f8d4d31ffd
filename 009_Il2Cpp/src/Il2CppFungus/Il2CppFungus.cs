/*
 * Declares int-backed proxies for the enums of Assembly-CSharp.dll's Fungus namespace, each tied
 * to its native type by OriginalNameAttribute. The members carry explicit numbers that must match
 * the native enums. Apart from FacingDirection's extra [Serializable], the types differ only in
 * their members.
 */
namespace Il2CppFungus
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "AudioMode")]
    public enum AudioMode : int
    {
        Beeps = 0,
        SoundEffect = 1,
    }

    /// <summary>
    /// Stop is 0, so an unassigned CallMode reads as Stop.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "CallMode")]
    public enum CallMode : int
    {
        Stop = 0,
        Continue = 1,
        WaitUntilFinished = 2,
        StopThenCall = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "ClickMode")]
    public enum ClickMode : int
    {
        Disabled = 0,
        ClickAnywhere = 1,
        ClickOnDialog = 2,
        ClickOnButton = 3,
    }

    /// <summary>
    /// The six operators are numbered 0 to 5. An unassigned value reads as Equals, and a cast
    /// number outside 0–5 names no operator.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "CompareOperator")]
    public enum CompareOperator : int
    {
        Equals = 0,
        NotEquals = 1,
        LessThan = 2,
        GreaterThan = 3,
        LessThanOrEquals = 4,
        GreaterThanOrEquals = 5,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "DebugLogType")]
    public enum DebugLogType : int
    {
        Info = 0,
        Warning = 1,
        Error = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "DisplayType")]
    public enum DisplayType : int
    {
        None = 0,
        Show = 1,
        Hide = 2,
        Replace = 3,
        MoveToFront = 4,
    }

    /// <summary>
    /// Idle is 0, so a fresh ExecutionState value reads as Idle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "ExecutionState")]
    public enum ExecutionState : int
    {
        Idle = 0,
        Executing = 1,
        SimulatingInLoad = 2,
        PreLoad = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "FaceType")]
    public enum FaceType : int
    {
        Entity = 0,
        Transform = 1,
    }

    /// <summary>
    /// FacingDirection is the only enum in this namespace marked [Serializable]. Its default is
    /// None, which is 0.
    /// </summary>
    [global::System.Serializable()]
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "FacingDirection")]
    public enum FacingDirection : int
    {
        None = 0,
        Mirror = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "FullscreenMode")]
    public enum FullscreenMode : int
    {
        Toggle = 0,
        Fullscreen = 1,
        Windowed = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "PositionOffset")]
    public enum PositionOffset : int
    {
        None = 0,
        OffsetLeft = 1,
        OffsetRight = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "PrepareType")]
    public enum PrepareType : int
    {
        None = 0,
        Hard = 1,
        Normal = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "SDCGShowType")]
    public enum SDCGShowType : int
    {
        Show = 0,
        Hide = 1,
    }

    /// <summary>
    /// Assign is 0, so an unassigned operator reads as Assign. The operators take the numbers 0 to
    /// 5 in the order they are declared.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "SetOperator")]
    public enum SetOperator : int
    {
        Assign = 0,
        Negate = 1,
        Add = 2,
        Subtract = 3,
        Multiply = 4,
        Divide = 5,
    }

    /// <summary>
    /// Private is 0, so an unassigned scope reads as Private.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "VariableScope")]
    public enum VariableScope : int
    {
        Private = 0,
        Public = 1,
        Global = 2,
    }

    /// <summary>
    /// Invalid is 0, so a WriterState that has never been set reads as Invalid rather than Start.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Fungus", "WriterState")]
    public enum WriterState : int
    {
        Invalid = 0,
        Start = 1,
        Pause = 2,
        Resume = 3,
        End = 4,
    }
}
