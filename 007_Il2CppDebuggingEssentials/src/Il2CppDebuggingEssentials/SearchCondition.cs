/*
 * Two-member enum for combining search conditions: Or is 0 and And is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "SearchCondition")]
public enum SearchCondition
{
	Or,
	And
}
