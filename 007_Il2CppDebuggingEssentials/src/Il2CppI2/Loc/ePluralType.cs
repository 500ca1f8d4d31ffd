/*
 * Six-member plural category enum, numbered 0 (Zero) through 5 (Plural).
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppI2.Loc;

[OriginalName("Assembly-CSharp-firstpass.dll", "I2.Loc", "ePluralType")]
public enum ePluralType
{
	Zero,
	One,
	Two,
	Few,
	Many,
	Plural
}
