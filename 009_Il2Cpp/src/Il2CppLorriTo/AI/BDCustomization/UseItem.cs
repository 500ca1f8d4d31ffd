/*
 * A Behavior Designer action holding a character controller and shared skill-name and item-id
 * values. Its awake and update steps only call the base Action.
 */
using Il2Cpp;
using System;
using UnityEngine;

using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization
{
    public class UseItem : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        public override void OnAwake()
        {
            base.OnAwake();
        }

        public override TaskStatus OnUpdate()
        {
            // The task's status is whatever the base Action update returns.
            return base.OnUpdate();
        }

        public MyCharacterController controller;
        public SharedString skillName;
        public SharedString itemId;
    }
}
