using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native flags enum ButtonStateFlags. The parts read and write it as a whole value.
    /// </summary>
    [System.Flags]
    [OriginalName("Rewired_Core.dll", "Rewired", "ButtonStateFlags")]
    public enum ButtonStateFlags : int
    {
    }
}
