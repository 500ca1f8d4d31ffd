namespace Il2CppLorriTo.AI.BDCustomization;

//try enter crazy mode
public class TryCrazyMode :  Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
}
