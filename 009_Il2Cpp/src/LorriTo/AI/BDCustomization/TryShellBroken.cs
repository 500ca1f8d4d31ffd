using System;
using BehaviorDesigner.Runtime;

namespace LorriTo.AI.BDCustomization;

//shell broken
public class TryShellBroken :  BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Shared flag choosing whether the shell broken is this character's own or another's.
	/// </summary>
	public SharedBool isSelf;
}
