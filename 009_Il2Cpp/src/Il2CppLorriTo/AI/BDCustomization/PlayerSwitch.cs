/*
 * Behavior Designer action that works on the entity held in the shared "master" variable. It looks
 * up the team member matching the entity's selected battle id and writes that member's battleId
 * back. While doing so it clears the entity's immunities and then restores only the player-switch
 * immunity. It stays Running until the variable holds an entity, then succeeds whether or not a
 * switch happened.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class PlayerSwitch : Action
{
    public override TaskStatus OnUpdate()
    {
        EntityController entityController = (EntityController)base.GetVariable("master");
        // The Unity object conversion to bool is false for a missing or destroyed entity.
        bool flag = entityController;
        TaskStatus result;
        if (flag)
        {
            Il2Cpp.BattleTeam teamById = entityController.selfTeam.GetTeamById(entityController.currSelectedBattleId);
            // A missing or dead member ends the task with Success without changing the selection
            // or the immunities.
            bool flag2 = teamById == null || teamById.isDied;
            if (flag2)
            {
                result = TaskStatus.Success;
            }
            else
            {
                // Captured before ClearImmune so it can be added back afterwards; other immunities
                // are not restored here.
                BuffImmune immune = entityController.attrManager.GetImmune(Buff.BuffSwitchEntityToPlayer);
                entityController.currSelectedBattleId = teamById.battleId;
                entityController.attrManager.ClearImmune();
                bool flag3 = immune != null;
                if (flag3)
                {
                    entityController.attrManager.AddImmune(immune);
                }
                result = TaskStatus.Success;
            }
        }
        else
        {
            result = TaskStatus.Running;
        }
        return result;
    }
}
