/*
 * Int enum matching YamlDotNet.dll's ScalarStyle; values 0–5 must match the native ones.
 */
namespace Il2CppYamlDotNet.Core;

[Il2CppInterop.Common.Attributes.OriginalName("YamlDotNet.dll", "YamlDotNet.Core", "ScalarStyle")]
public enum ScalarStyle : int
{
	Any = 0,
	Plain = 1,
	SingleQuoted = 2,
	DoubleQuoted = 3,
	Literal = 4,
	Folded = 5,
}
