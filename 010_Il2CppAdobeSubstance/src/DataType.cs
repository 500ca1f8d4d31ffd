/*
 * Unsigned enum tagging data as invalid (0), input (1) or output (2).
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance;

[OriginalName("Adobe.Substance.dll", "Adobe.Substance", "DataType")]
public enum DataType : uint
{
	SBSARIO_DATA_INVALID,
	SBSARIO_DATA_INPUT,
	SBSARIO_DATA_OUTPUT
}
