using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native enum CompoundControllerElementType. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "CompoundControllerElementType")]
    public enum CompoundControllerElementType : int
    {
    }
}
