/*
 * Unsigned result codes numbered 0 to 4, where zero is the OK value.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance;

[OriginalName("Adobe.Substance.dll", "Adobe.Substance", "ErrorCode")]
public enum ErrorCode : uint
{
	SBSARIO_ERROR_OK,
	SBSARIO_ERROR_STATE,
	SBSARIO_ERROR_INVALID,
	SBSARIO_ERROR_UNKNOWN,
	SBSARIO_ERROR_FAILURE
}
