/*
 * A Behavior Designer condition that checks whether two shared transforms are closer than a set
 * distance. OnUpdate reads both positions each tick and hands the result to the inherited
 * GetTastStatus helper.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

using System;

using static System.Math;
using UnityEngine;


namespace Il2CppLorriTo.AI.BDCustomization
{
    public class IsActorNear : InversibleCondition
    {
        public override TaskStatus OnUpdate()
        {
            // Uses a strict less-than, so being exactly at the limit is not near: with positions 5
            // units apart and Distance 5 the result is false.
            bool ret = Vector3.Distance(This.Value.position, Target.Value.position) < Distance;
            return GetTastStatus(ret);
        }

        public SharedTransform This;
        public SharedTransform Target;
        public float Distance;
    }
}
