using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Native enum WebplayerPlatform. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "WebplayerPlatform")]
    public enum WebplayerPlatform : int
    {
    }
}
