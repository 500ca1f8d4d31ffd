/*
 * Fungus command that activates a boss prefab, with resumeOnFinish deciding whether the command
 * finishes at once or waits for a later OnFinish call.
 */
using Il2CppDG.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppFungus
{
    [CommandInfo("MapInfo", "BossComing", "", 2147483647)]
    public class BossComing : Command
    {
        [Tooltip("prefab")]
        public GameObject prefab;

        public bool resumeOnFinish = true;

        public override bool IsWaitForFinish
        {
            get
            {
                return this.resumeOnFinish;
            }
        }

        public override void OnExecute()
        {
            // When not waiting, Finish runs before the prefab is activated; otherwise OnExecute
            // never calls Finish itself.
            if (!this.IsWaitForFinish)
            {
                this.OnFinish();
            }
            this.prefab.SetActive(true);
        }

        public override void OnFinish()
        {
            this.Finish();
        }
    }
}
