using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

using System;

using static System.Math;
using UnityEngine;

using M_Unity = Il2CppLorriTo.AI.BDCustomization.Misc.Unity;
using LorriTo.World;

namespace Il2CppLorriTo.AI.BDCustomization
{
    public partial class InversibleCondition : Conditional
    {
        /// <summary>
        /// When set, the subclasses' GetTastStatus call is expected to flip the result of their
        /// check.
        /// </summary>
        public bool inverse;
    }
}
