using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

public class SO_BaseWindow : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Unity serializes these public fields; renaming one drops its saved value.
    /// </summary>
    public UnityEngine.Color color;
    public float backgroundAlpha;
    public float boxAlpha;
}
