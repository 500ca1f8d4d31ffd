/*
 * Two-member enum selecting whether a comparison uses the Key or the Value.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "CompareMode")]
public enum CompareMode
{
	Key,
	Value
}
