/*
 * Four-member enum of memory object kinds, numbered 0 to 3, with Other as the final value.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDebuggingEssentials;

[OriginalName("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "MemoryType")]
public enum MemoryType
{
	MonoBehaviour,
	ScriptableObject,
	Component,
	Other
}
