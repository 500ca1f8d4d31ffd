/*
 * An AVG command that asks MasterAudio to transition to the snapshot named by caseID, then
 * completes immediately.
 */
using Il2CppDarkTonic.MasterAudio;
using Il2CppAnimancer;
using Il2CppBehaviorDesigner.Runtime;
using Il2Cpp;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;

namespace Il2CppFungus.Addition
{
	public class AudioSnapshot : AVGCommand
	{
		public override void OnExecute()
		{
			// 0.5f is the crossfade time; isDone is set without waiting for it.
			MasterAudio.TransitionToSnapshot(this.caseID, 0.5f);
			this.isDone = true;
		}

		public override void OnFinish()
		{
			this.isDone = true;
		}

		public override Color GetButtonColor()
		{
			return new Color32(16, 33, 64, byte.MaxValue);
		}

		public string caseID;
	}
}
