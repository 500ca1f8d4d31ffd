/*
 * Int enum matching YamlDotNet.dll's YamlNodeType; Alias through Sequence are 0–3, matching the
 * native values.
 */
namespace Il2CppYamlDotNet.RepresentationModel;

[Il2CppInterop.Common.Attributes.OriginalName("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlNodeType")]
public enum YamlNodeType : int
{
	Alias = 0,
	Mapping = 1,
	Scalar = 2,
	Sequence = 3,
}
