namespace LorriTo.AI.BDCustomization;

//try enter crazy mode
public class TryCrazyMode :  BehaviorDesigner.Runtime.Tasks.Action
{
}
