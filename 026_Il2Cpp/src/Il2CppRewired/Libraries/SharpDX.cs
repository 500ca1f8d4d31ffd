using Il2CppInterop.Common.Attributes;

// Enums of the SharpDX input wrappers that Rewired_Windows.dll carries (namespaces Rewired.Libraries.SharpDX.*),
// used by the part's raw-input, XInput and DirectInput records and held nowhere.
// The part reads and writes them as whole 4-byte values and names none of their members.
namespace Il2CppRewired.Libraries.SharpDX.RawInput
{
    [OriginalName("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.RawInput", "KeyState")]
    public enum KeyState : int { }

    [OriginalName("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.RawInput", "ScanCodeFlags")]
    public enum ScanCodeFlags : int { }
}

namespace Il2CppRewired.Libraries.SharpDX.Windows.Forms
{
    [OriginalName("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.Windows.Forms", "Keys")]
    public enum Keys : int { }
}

namespace Il2CppRewired.Libraries.SharpDX.XInput
{
    [OriginalName("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.XInput", "DeviceType")]
    public enum DeviceType : int { }
}

namespace Il2CppRewired.Libraries.SharpDX.DirectInput
{
    [OriginalName("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.DirectInput", "DeviceType")]
    public enum DeviceType : int { }
}
