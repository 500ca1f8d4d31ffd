using System.Linq;
using Il2Cpp;
using UnityEngine;
namespace Il2CppFungus
{
	public class LeftEnemyGoBlock : Command
	{
		public CompareOperator compareOperator;
		public int number;
		public string YesBlcck;
		public string NoBlcck;
		public override void OnExecute()
		{
            // An empty LeftList counts as no active enemy, so the no block runs.
            if (MyEnemyController.LeftList.Any(i => i.gameObject.active))
            {
                ExecuteBlock(YesBlcck);
            }
            else
            {
                ExecuteBlock(NoBlcck);
            }
		}
	}
}
