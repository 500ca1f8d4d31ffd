using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Native enum ScriptingAPILevel. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "ScriptingAPILevel")]
    public enum ScriptingAPILevel : int
    {
    }
}
