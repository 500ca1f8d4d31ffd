/*
 * Four-member enum of member kinds: Field, Property, Method and ArrayElement, numbered 0 to 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "MemberType")]
public enum MemberType
{
	Field,
	Property,
	Method,
	ArrayElement
}
