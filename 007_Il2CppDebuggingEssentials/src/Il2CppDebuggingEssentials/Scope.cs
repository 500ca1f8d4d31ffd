/*
 * Three-member visibility scope enum: Public 0, Protected 1 and Private 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "Scope")]
public enum Scope
{
	Public,
	Protected,
	Private
}
