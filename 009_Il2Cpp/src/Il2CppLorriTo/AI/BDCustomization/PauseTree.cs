/*
 * Behavior Designer action that, unless the filter window is already open, opens it with values
 * taken from the battle's pause-tree buff and spawns a SkillDrag prefab. It finishes with Success
 * on its first update either way.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class PauseTree : Action
{
    public override void OnStart()
    {
        // OnUpdate reads this field, so it depends on OnStart having run first in the current
        // battle.
        this.mCountBuff = BattleController.Instance.currBattle.GetBuffById("buff_pause_tree");
    }

    public override TaskStatus OnUpdate()
    {
        bool isOpen = FilterUICtrl.instance.window.IsOpen;
        TaskStatus result;
        // When the window is already open the task stops here, so it does not reopen the window or
        // spawn another prefab.
        if (isOpen)
        {
            result = TaskStatus.Success;
        }
        else
        {
            FilterUIWindow window = FilterUICtrl.instance.window;
            int parametersCount = this.mCountBuff.parametersCount;
            // Index 1 means the buff must carry at least two parameters; that second value becomes
            // the window's second argument.
            Param param = this.mCountBuff.parameters[1];
            window.Open(parametersCount, param.ToInt());
            UnityEngine.Object.Instantiate<GameObject>(MonoBehaviourSingletonMono<ResManager>.Instance.PreloadPrefab("SkillDrag"));
            result = TaskStatus.Success;
        }
        return result;
    }

    private Buff mCountBuff;
}
