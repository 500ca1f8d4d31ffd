/*
 * Interop enum for the native EntityActionEvent, whose ten members are valued 0 to 9, from Hurt at
 * 0 to Rescue at 9.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EntityActionEvent")]
public enum EntityActionEvent
{
	Hurt,
	NormalBlock,
	PerfectBlock,
	Succeed,
	HitBackFinished,
	EnemyCaptured,
	StartDazing,
	SkillHitTargetVirtually,
	SkillHitTargetActually,
	Rescue
}
