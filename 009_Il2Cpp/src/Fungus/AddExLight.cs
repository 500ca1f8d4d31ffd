using GameLogic;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Fungus
{
    public class AddExLight : Command
    {
        public override void OnExecute()
        {
        }
    }
}
