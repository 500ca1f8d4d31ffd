/*
 * Unsigned value kinds numbered 0 to 10 in the same order as SubstanceValueType, so a cast between
 * them keeps each member's matching name.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance;

[OriginalName("Adobe.Substance.dll", "Adobe.Substance", "ValueType")]
public enum ValueType : uint
{
	SBSARIO_VALUE_FLOAT,
	SBSARIO_VALUE_FLOAT2,
	SBSARIO_VALUE_FLOAT3,
	SBSARIO_VALUE_FLOAT4,
	SBSARIO_VALUE_INT,
	SBSARIO_VALUE_INT2,
	SBSARIO_VALUE_INT3,
	SBSARIO_VALUE_INT4,
	SBSARIO_VALUE_IMAGE,
	SBSARIO_VALUE_STRING,
	SBSARIO_VALUE_FONT
}
