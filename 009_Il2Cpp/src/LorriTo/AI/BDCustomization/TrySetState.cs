/*
 * Behavior Designer action task that carries a character controller and a shared skill name.
 */
using Il2Cpp;
using System;
using Il2CppBehaviorDesigner.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

public class TrySetState :  Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	public MyCharacterController controller;

	public SharedString skillName;
}
