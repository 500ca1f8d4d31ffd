/*
 * Declares a Behavior Designer conditional base class that carries a public inverse flag for the
 * condition tasks derived from it.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

using System;

using static System.Math;
using UnityEngine;


namespace Il2CppLorriTo.AI.BDCustomization
{
    public partial class InversibleCondition : Conditional
    {
        public bool inverse;
    }
}
