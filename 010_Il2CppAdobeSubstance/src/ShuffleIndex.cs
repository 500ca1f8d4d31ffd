/*
 * Channel positions: Red 0, Green 1, Blue 2, AlphaChannel 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance;

[OriginalName("Adobe.Substance.dll", "Adobe.Substance", "ShuffleIndex")]
public enum ShuffleIndex
{
	Red,
	Green,
	Blue,
	AlphaChannel
}
