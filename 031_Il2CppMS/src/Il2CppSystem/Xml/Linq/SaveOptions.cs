/*
 * Bit flags for save behaviour; setting both options gives 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Xml.Linq;

[OriginalName("System.Xml.Linq.dll", "System.Xml.Linq", "SaveOptions")]
[System.Flags]
public enum SaveOptions
{
	None = 0,
	DisableFormatting = 1,
	OmitDuplicateNamespaces = 2
}
