/*
 * Counts the active enemies in MyEnemyController.LeftList, compares that count with number using
 * compareOperator, and runs the block named YesBlcck when the comparison holds or NoBlcck when it
 * does not.
 */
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
            // The count of active enemies in LeftList is compared with number; an empty LeftList counts as zero.
            int count = MyEnemyController.LeftList.Count(i => i.gameObject.active);
            bool result;
            switch (compareOperator)
            {
                case CompareOperator.Equals: result = count == number; break;
                case CompareOperator.NotEquals: result = count != number; break;
                case CompareOperator.LessThan: result = count < number; break;
                // For example, 3 active enemies with number 2 makes GreaterThan true, so YesBlcck
                // runs.
                case CompareOperator.GreaterThan: result = count > number; break;
                case CompareOperator.LessThanOrEquals: result = count <= number; break;
                case CompareOperator.GreaterThanOrEquals: result = count >= number; break;
                // An operator outside these six cases yields false, so NoBlcck runs.
                default: result = false; break;
            }
            if (result)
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
