using Il2CppInterop.Common.Attributes;

namespace Il2CppI2.Loc;

/// <summary>
/// The kind of a term (text, font, sprite ...); the parts only pass it back from the localize targets
/// and name none of its values.
/// </summary>
[OriginalName("Assembly-CSharp-firstpass.dll", "I2.Loc", "eTermType")]
public enum eTermType
{
}
