/*
 * Two-member enum naming a flip direction: RightToLeft is 0 and LeftToRight is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppBookCurlPro;

[OriginalName("Assembly-CSharp-firstpass.dll", "BookCurlPro", "FlipMode")]
public enum FlipMode
{
	RightToLeft,
	LeftToRight
}
