/*
 * Interop copy of the native CameraDistance, whose twelve members are valued 0 to 11 in order, so
 * HeroLevelNeg1 is 7 and QTE is 11.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CameraDistance")]
public enum CameraDistance
{
	Level0,
	Level1,
	Level2,
	Level3,
	HeroLevel1,
	HeroLevel2,
	HeroLevel3,
	HeroLevelNeg1,
	HeroLevelNeg2,
	HeroLevelNeg3,
	BossOriginal,
	QTE
}
