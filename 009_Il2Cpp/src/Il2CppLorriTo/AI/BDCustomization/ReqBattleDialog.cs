/*
 * Behavior Designer action that waits for a given battle dialog. It succeeds once the dialog
 * queue's current entry belongs to the active DialogBattle, shows the number in dialogID, and has
 * not ended. Each unmet condition returns Running, so the tree keeps polling the task on every
 * update. An empty dialogID succeeds at once.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class ReqBattleDialog : Action
{
    public override TaskStatus OnUpdate()
    {
        bool flag = this.dialogID == string.Empty;
        TaskStatus result;
        if (flag)
        {
            result = TaskStatus.Success;
        }
        else
        {
            // With no queue instance or no current entry there is nothing to compare, so the task
            // keeps waiting instead of failing.
            bool flag2 = !DialogQueueCtrl.HasInstance() || DialogQueueCtrl.Instance.currentDea == null;
            if (flag2)
            {
                result = TaskStatus.Running;
            }
            else
            {
                DialogBattle instance = DialogBattle.Instance;
                DialogBattle arg = DialogQueueCtrl.Instance.currentDea.diaBattle;
                // The task goes on only when the queue's current entry refers to the active
                // DialogBattle singleton.
                bool flag3 = instance != arg;
                if (flag3)
                {
                    result = TaskStatus.Running;
                }
                else
                {
                    // Parsed on each update that reaches this point; for example "3" matches only
                    // while currNumber is 3.
                    int num = int.Parse(this.dialogID);
                    bool flag4 = instance.currNumber != num;
                    if (flag4)
                    {
                        result = TaskStatus.Running;
                    }
                    else
                    {
                        bool isEnd = DialogQueueCtrl.Instance.currentDea.isEnd;
                        // An entry already marked as ended keeps the task Running, so Success
                        // requires the dialog to still be live at that number.
                        if (isEnd)
                        {
                            result = TaskStatus.Running;
                        }
                        else
                        {
                            result = TaskStatus.Success;
                        }
                    }
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Once non-empty, it must hold a decimal integer, because OnUpdate parses it with int.Parse.
    /// </summary>
    public string dialogID = "";
}
