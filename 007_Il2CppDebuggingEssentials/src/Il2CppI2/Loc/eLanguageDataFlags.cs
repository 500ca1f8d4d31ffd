/*
 * Each member is a distinct bit: DISABLED 1, KEEP_LOADED implicitly 2, NOT_LOADED 4.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppI2.Loc;

[OriginalName("Assembly-CSharp-firstpass.dll", "I2.Loc", "eLanguageDataFlags")]
public enum eLanguageDataFlags
{
	DISABLED = 1,
	KEEP_LOADED,
	NOT_LOADED = 4
}
