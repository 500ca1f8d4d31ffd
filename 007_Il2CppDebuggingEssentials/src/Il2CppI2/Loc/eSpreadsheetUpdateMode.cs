/*
 * Four-member spreadsheet update mode enum, with None at 0 and AddNewTerms at 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppI2.Loc;

[OriginalName("Assembly-CSharp-firstpass.dll", "I2.Loc", "eSpreadsheetUpdateMode")]
public enum eSpreadsheetUpdateMode
{
	None,
	Replace,
	Merge,
	AddNewTerms
}
