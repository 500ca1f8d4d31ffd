/*
 * Four-member enum of draw outcomes, running from DontDraw at 0 to DrawHeaderAndRemoveLastHeader
 * at 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "DrawResult")]
public enum DrawResult
{
	DontDraw,
	Draw,
	DrawHeader,
	DrawHeaderAndRemoveLastHeader
}
