/*
 * Three-member window type enum: Hierarchy 0, Inspector 1 and Console 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "WindowType")]
public enum WindowType
{
	Hierarchy,
	Inspector,
	Console
}
