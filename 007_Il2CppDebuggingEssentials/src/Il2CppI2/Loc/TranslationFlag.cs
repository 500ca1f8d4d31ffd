/*
 * Byte-backed enum with Normal set to 1 and AutoTranslated implicitly set to 2. No member has the
 * value 0.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppI2.Loc;

[OriginalName("Assembly-CSharp-firstpass.dll", "I2.Loc", "TranslationFlag")]
public enum TranslationFlag : byte
{
	Normal = 1,
	AutoTranslated
}
