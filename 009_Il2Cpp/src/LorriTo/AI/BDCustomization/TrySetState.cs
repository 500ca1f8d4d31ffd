using System;
using BehaviorDesigner.Runtime;

namespace LorriTo.AI.BDCustomization;

public class TrySetState :  BehaviorDesigner.Runtime.Tasks.Action
{
	public MyCharacterController controller;

	/// <summary>
	/// Shared so the skill name can come from the tree's variables.
	/// </summary>
	public SharedString skillName;
}
