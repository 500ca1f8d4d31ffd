using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native enum AxisCoordinateMode. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "AxisCoordinateMode")]
    public enum AxisCoordinateMode : int
    {
    }
}
