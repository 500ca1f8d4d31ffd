/*
 * Four-member enum grouping assemblies: Unity, System, Mono, and Other as the final value 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "AssemblyType")]
public enum AssemblyType
{
	Unity,
	System,
	Mono,
	Other
}
