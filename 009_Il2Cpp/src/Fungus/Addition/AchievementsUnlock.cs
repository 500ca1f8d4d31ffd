/*
 * An AVG command guarded by a one-shot flag: only the first OnExecute sets _isExecuted, and later
 * calls return early.
 */
using Il2CppAnimancer;
using Il2CppBehaviorDesigner.Runtime;
using UnityEngine;

namespace Il2CppFungus.Addition
{
	public class AchievementsUnlock : AVGCommand
	{
		private void UnlockApi()
		{
			if (this._isExecuted)
			{
				return;
			}
			this._isExecuted = true;
		}

		public string APIName
		{
			get
			{
				return this._apiName;
			}
		}

		public override void OnExecute()
		{
			this.UnlockApi();
		}

		public override void OnFinish()
		{
			// Completion is signalled here, not in OnExecute.
			this.isDone = true;
		}

		private string _apiName;

		private bool _isExecuted;
	}
}
