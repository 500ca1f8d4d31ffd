using BehaviorDesigner.Runtime;

namespace LorriTo.AI.BDCustomization;

/// <summary>
/// Behavior Designer action; the destination is read from a shared variable so other tasks can set
/// it.
/// </summary>
public class TeleportToTargetTransform :  BehaviorDesigner.Runtime.Tasks.Action
{
	public SharedVector3 dest;
	public EntityController controller;
}
