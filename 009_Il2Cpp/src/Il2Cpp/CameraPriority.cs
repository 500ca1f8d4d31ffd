/*
 * Mirrors the native CameraPriority with explicit values that descend from High at 100 to Low at
 * 10, so declaration order does not set them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CameraPriority")]
public enum CameraPriority
{
	High = 100,
	MedHigh = 80,
	Med = 50,
	MedLow = 30,
	Low = 10
}
