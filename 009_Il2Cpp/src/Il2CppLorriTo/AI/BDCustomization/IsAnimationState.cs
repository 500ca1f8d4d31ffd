/*
 * A Behavior Designer condition that compares the controller's current world motion state name
 * with a configured name, passing the match result to GetTastStatus.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

using System;

using static System.Math;
using UnityEngine;


namespace Il2CppLorriTo.AI.BDCustomization
{
    public class IsAnimationState : InversibleCondition
    {
        public override TaskStatus OnUpdate()
        {
            // The C# string == is ordinal and case-sensitive, so "Run" does not match "run".
            bool ret = base.MyCController.CBaseState3D.WorldMotionStateName == motionStateName;
            return GetTastStatus(ret);
        }

        public string motionStateName;
    }
}
