/*
 * Declares int-backed proxies for the enums of Assembly-CSharp.dll's HighlightPlus namespace, each
 * tied to its native type by OriginalNameAttribute. Values pass as their int numbers, so each
 * member's number, not its position or name, must match the native enum.
 */
namespace Il2CppHighlightPlus
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "DetectionMethod")]
    public enum DetectionMethod : int
    {
        Stencil = 0,
        RayCast = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "GlowBlendMode")]
    public enum GlowBlendMode : int
    {
        Additive = 0,
        AlphaBlending = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "HitFxMode")]
    public enum HitFxMode : int
    {
        Overlay = 0,
        InnerGlow = 1,
        LocalHit = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "NormalsOption")]
    public enum NormalsOption : int
    {
        Smooth = 0,
        PreserveOriginal = 1,
        Reorient = 2,
    }

    /// <summary>
    /// The numbers do not follow the names' rank: Medium is 3 while Highest is 2. So Medium &gt;
    /// Highest is true, and a numeric comparison does not order these levels by quality.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "QualityLevel")]
    public enum QualityLevel : int
    {
        Fastest = 0,
        High = 1,
        Highest = 2,
        Medium = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "RayCastSource")]
    public enum RayCastSource : int
    {
        MousePosition = 0,
        CameraDirection = 1,
    }

    /// <summary>
    /// WhenHighlighted is 0, so it is what an unassigned SeeThroughMode reads as.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "SeeThroughMode")]
    public enum SeeThroughMode : int
    {
        WhenHighlighted = 0,
        AlwaysWhenOccluded = 1,
        Never = 2,
    }

    /// <summary>
    /// Children is 0, so it is the default target option. Scripting is the highest number, 5.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "TargetOptions")]
    public enum TargetOptions : int
    {
        Children = 0,
        OnlyThisObject = 1,
        RootToChildren = 2,
        LayerInScene = 3,
        LayerInChildren = 4,
        Scripting = 5,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "TriggerMode")]
    public enum TriggerMode : int
    {
        ColliderEventsOnlyOnThisObject = 0,
        RaycastOnThisObjectAndChildren = 1,
        Volume = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "HighlightPlus", "Visibility")]
    public enum Visibility : int
    {
        Normal = 0,
        AlwaysOnTop = 1,
        OnlyWhenOccluded = 2,
    }
}
