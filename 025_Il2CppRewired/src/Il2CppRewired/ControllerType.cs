using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Kind of a controller, stored by value in native fields. The parts read and write it only as a
    /// whole value and name none of its members, so none are listed here.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "ControllerType")]
    public enum ControllerType : int
    {
    }
}
