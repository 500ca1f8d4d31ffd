/*
 * Mirrors the native BattleTextType, whose twelve members take values 0 to 11 in order, from
 * EnemyHurtNum at 0 to Suppress at 11.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BattleTextType")]
public enum BattleTextType
{
	EnemyHurtNum,
	EnemyCritHurtNum,
	EnemyHealNum,
	PlayerHurtNum,
	PlayerCritHurtNum,
	PlayerHealNum,
	EnemyExtraHurtNum,
	Block,
	EnemyInvincible,
	Stun,
	Dance,
	Suppress
}
