using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native enum AxisSensitivity2DType. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "AxisSensitivity2DType")]
    public enum AxisSensitivity2DType : int
    {
    }
}
