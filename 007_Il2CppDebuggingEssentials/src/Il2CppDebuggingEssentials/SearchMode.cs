/*
 * Two-member search mode enum that matches by Name (0) or by Type (1).
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "SearchMode")]
public enum SearchMode
{
	Name,
	Type
}
