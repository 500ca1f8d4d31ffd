/*
 * Int enum matching YamlDotNet.dll's SequenceStyle; values 0–2 must match the native ones.
 */
namespace Il2CppYamlDotNet.Core.Events;

[Il2CppInterop.Common.Attributes.OriginalName("YamlDotNet.dll", "YamlDotNet.Core.Events", "SequenceStyle")]
public enum SequenceStyle : int
{
	Any = 0,
	Block = 1,
	Flow = 2,
}
