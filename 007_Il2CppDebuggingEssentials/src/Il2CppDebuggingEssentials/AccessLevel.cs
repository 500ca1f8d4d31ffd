/*
 * Three-member access level enum: Free 0, Admin 1 and Special 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "AccessLevel")]
public enum AccessLevel
{
	Free,
	Admin,
	Special
}
