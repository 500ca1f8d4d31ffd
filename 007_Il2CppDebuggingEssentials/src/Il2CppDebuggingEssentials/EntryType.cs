/*
 * Five-member entry type enum, numbered 0 to 4 from Console through CommandResult.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "EntryType")]
public enum EntryType
{
	Console,
	Unity,
	Frame,
	Command,
	CommandResult
}
