/*
 * Two-member skew span mode enum: Default is 0 and AsMaxSkewFactor is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDG.Tweening;

[OriginalName("Assembly-CSharp-firstpass.dll", "DG.Tweening", "TMPSkewSpanMode")]
public enum TMPSkewSpanMode
{
	Default,
	AsMaxSkewFactor
}
