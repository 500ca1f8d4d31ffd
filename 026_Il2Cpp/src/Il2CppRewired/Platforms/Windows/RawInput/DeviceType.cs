/*
 * Lists device kinds, mapped by OriginalName to a Rewired_Windows.dll type; values count up from
 * 0, so Unknown is 5.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms.Windows.RawInput;

[OriginalName("Rewired_Windows.dll", "Rewired.Platforms.Windows.RawInput", "DeviceType")]
public enum DeviceType
{
	Joystick,
	Gamepad,
	Keyboard,
	Mouse,
	MultiAxisController,
	Unknown
}
