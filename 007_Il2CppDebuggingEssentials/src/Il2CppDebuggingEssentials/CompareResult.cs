/*
 * Two-member comparison result enum: New is 0 and Removed is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "CompareResult")]
public enum CompareResult
{
	New,
	Removed
}
