/*
 * Behavior Designer action task holding a shared Vector3 destination and an entity controller.
 */
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

public class TeleportToTargetTransform :  Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	public SharedVector3 dest;
	public EntityController controller;
}
