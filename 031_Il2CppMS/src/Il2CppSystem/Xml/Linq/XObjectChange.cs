/*
 * Kinds of change, implicitly numbered from Add as 0 to Value as 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Xml.Linq;

[OriginalName("System.Xml.Linq.dll", "System.Xml.Linq", "XObjectChange")]
public enum XObjectChange
{
	Add,
	Remove,
	Name,
	Value
}
