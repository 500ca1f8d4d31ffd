/*
 * Each member is a single distinct bit, so members can be OR-ed together: Log | Error gives 5.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "Flag")]
public enum Flag
{
	Log = 1,
	Warning = 2,
	Error = 4,
	Exception = 8,
	Command = 0x10
}
