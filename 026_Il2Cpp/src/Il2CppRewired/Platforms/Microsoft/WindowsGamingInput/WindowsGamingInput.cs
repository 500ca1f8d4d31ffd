/*
 * Declares a flag set of gamepad buttons and a device-kind enum, each mapped by OriginalName to a
 * type in Rewired_Windows.dll.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms.Microsoft.WindowsGamingInput;

[OriginalName("Rewired_Windows.dll", "Rewired.Platforms.Microsoft.WindowsGamingInput", "GamepadButtons")]
[Flags]
public enum GamepadButtons : uint
{
	/// <summary>
	/// Each button is one bit, so pressed buttons combine by OR: A|B is 0xC, and None means no
	/// button is set.
	/// </summary>
	None = 0x0u,
	Menu = 0x1u,
	View = 0x2u,
	A = 0x4u,
	B = 0x8u,
	X = 0x10u,
	Y = 0x20u,
	DPadUp = 0x40u,
	DPadDown = 0x80u,
	DPadLeft = 0x100u,
	DPadRight = 0x200u,
	LeftShoulder = 0x400u,
	RightShoulder = 0x800u,
	LeftThumbstick = 0x1000u,
	RightThumbstick = 0x2000u
}
[OriginalName("Rewired_Windows.dll", "Rewired.Platforms.Microsoft.WindowsGamingInput", "WGIDeviceType")]
public enum WGIDeviceType
{
	None,
	Gamepad
}
