/*
 * Two-member enum choosing scaled or unscaled time: ScaleTime is 0 and UnScaleTime is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppBookCurlPro;

[OriginalName("Assembly-CSharp-firstpass.dll", "BookCurlPro", "FlipUpdateMode")]
public enum FlipUpdateMode
{
	ScaleTime,
	UnScaleTime
}
