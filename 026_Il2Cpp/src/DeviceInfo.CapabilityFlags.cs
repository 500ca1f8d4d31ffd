using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

// DeviceInfo's nested flags enum, used by DeviceInfo.CapabilitiesAndStaticInit.cs and not held in the part.
public partial class DeviceInfo
{
    /// <summary>
    /// Native 4-byte flags enum of a device's capabilities; the part reads and writes it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Windows.dll", "", "CapabilityFlags")]
    public enum CapabilityFlags : int
    {
    }
}
