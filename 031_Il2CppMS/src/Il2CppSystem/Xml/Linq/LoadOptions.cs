/*
 * Bit flags for load behaviour; PreserveWhitespace | SetLineInfo combines to 5.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Xml.Linq;

[OriginalName("System.Xml.Linq.dll", "System.Xml.Linq", "LoadOptions")]
[System.Flags]
public enum LoadOptions
{
	None = 0,
	PreserveWhitespace = 1,
	SetBaseUri = 2,
	SetLineInfo = 4
}
