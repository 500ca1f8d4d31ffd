using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native enum ElementAssignmentType. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "ElementAssignmentType")]
    public enum ElementAssignmentType : int
    {
    }
}
