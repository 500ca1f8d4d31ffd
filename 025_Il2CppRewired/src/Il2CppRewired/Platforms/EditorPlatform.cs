using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Native enum EditorPlatform. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "EditorPlatform")]
    public enum EditorPlatform : int
    {
    }
}
