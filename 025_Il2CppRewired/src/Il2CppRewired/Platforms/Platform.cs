using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Native enum Platform. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "Platform")]
    public enum Platform : int
    {
    }
}
