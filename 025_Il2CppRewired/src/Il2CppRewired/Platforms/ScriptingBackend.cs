using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Native enum ScriptingBackend. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "ScriptingBackend")]
    public enum ScriptingBackend : int
    {
    }
}
