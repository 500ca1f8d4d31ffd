/*
 * Bit flags matching YamlDotNet.dll; OmitNull | OmitDefaults yields 3, and Preserve (0) sets none.
 */
using System;

namespace Il2CppYamlDotNet.Serialization;

[Il2CppInterop.Common.Attributes.OriginalName("YamlDotNet.dll", "YamlDotNet.Serialization", "DefaultValuesHandling")]
[Flags]
public enum DefaultValuesHandling : int
{
	Preserve = 0,
	OmitNull = 1,
	OmitDefaults = 2,
	OmitEmptyCollections = 4,
}
