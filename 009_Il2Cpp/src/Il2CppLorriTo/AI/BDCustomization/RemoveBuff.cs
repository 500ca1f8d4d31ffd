/*
 * Behavior Designer action that removes the buff named by the shared bufffId from the
 * EntityController on the same game object, and always returns Success.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class RemoveBuff : Action
{
    public override void OnAwake()
    {
        // Cached once at awake; if no controller is attached, OnUpdate simply succeeds.
        this.controller = base.GetComponent<EntityController>();
    }

    public override TaskStatus OnUpdate()
    {
        // An empty id or a missing controller counts as nothing to remove, not as a failure.
        bool flag = this.bufffId.Value == string.Empty || this.controller == null;
        TaskStatus result;
        if (flag)
        {
            result = TaskStatus.Success;
        }
        else
        {
            Buff buff = this.controller.attrManager.GetBuffById(this.bufffId.Value);
            // An id that the entity does not currently have is ignored.
            bool flag2 = buff != null;
            if (flag2)
            {
                this.controller.attrManager.RemoveBuff(buff);
            }
            result = TaskStatus.Success;
        }
        return result;
    }

    public SharedString bufffId = "";

    private EntityController controller;
}
