/*
 * Behavior Designer action task whose only field is a shared boolean flag.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

//shell broken
public class TryShellBroken :  Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	public SharedBool isSelf;
}
