using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native enum KeyboardKeyCode. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "KeyboardKeyCode")]
    public enum KeyboardKeyCode : int
    {
    }
}
