/*
 * Flip choices None 0 to Both 3, numbered like HVFlip.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance;

[OriginalName("Adobe.Substance.dll", "Adobe.Substance", "TextureFlip")]
public enum TextureFlip
{
	None,
	Horizontal,
	Vertical,
	Both
}
