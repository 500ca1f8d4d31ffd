/*
 * Four-member entry type enum, numbered 0 to 3. It differs from EntryType by adding CommandFault
 * and dropping Console and Frame.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "EntryType2")]
public enum EntryType2
{
	Unity,
	Command,
	CommandResult,
	CommandFault
}
