/*
 * Mirrors the native BattleResult; None is declared last, so its value is 3, not 0.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BattleResult")]
public enum BattleResult
{
	Win,
	UltraWin,
	Lose,
	None
}
