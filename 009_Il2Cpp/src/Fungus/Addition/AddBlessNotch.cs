/*
 * An AVG command that passes its num field to the ACTIONPLAN_Skill singleton's SetBlessValue on
 * execute and then completes immediately.
 */
using Il2CppAnimancer;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppFramework;
using Il2Cpp;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;

namespace Il2CppFungus.Addition
{
	public class AddBlessNotch : AVGCommand
	{
		public override void OnExecute()
		{
			ACTIONPLAN_Skill.GetInstance.SetBlessValue(this.num);
			this.isDone = true;
		}

		public override void OnFinish()
		{
			this.isDone = true;
		}

		public override Color GetButtonColor()
		{
			// Opaque dark blue for this command's button.
			return new Color32(16, 33, 64, byte.MaxValue);
		}

		public int num;
	}
}
