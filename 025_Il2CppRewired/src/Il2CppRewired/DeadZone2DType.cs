using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native enum DeadZone2DType. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "DeadZone2DType")]
    public enum DeadZone2DType : int
    {
    }
}
