/*
 * Flip choices as signed ints: none 0, horizontal 1, vertical 2, both 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance;

[OriginalName("Adobe.Substance.dll", "Adobe.Substance", "HVFlip")]
public enum HVFlip
{
	SBSARIO_HVFLIP_NO,
	SBSARIO_HVFLIP_HORIZONTAL,
	SBSARIO_HVFLIP_VERTICAL,
	SBSARIO_HVFLIP_BOTH
}
