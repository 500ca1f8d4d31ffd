using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Native enum XInputDeviceSubType. The parts read and write it as a whole value (the Windows bridge's controller records).
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "XInputDeviceSubType")]
    public enum XInputDeviceSubType : int
    {
    }
}
