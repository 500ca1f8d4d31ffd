/*
 * Unsigned value kinds numbered 0 to 10, in the same order as ValueType.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance;

[OriginalName("Adobe.Substance.dll", "Adobe.Substance", "SubstanceValueType")]
public enum SubstanceValueType : uint
{
	Float,
	Float2,
	Float3,
	Float4,
	Int,
	Int2,
	Int3,
	Int4,
	Image,
	String,
	Font
}
