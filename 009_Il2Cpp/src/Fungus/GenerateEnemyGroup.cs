/*
 * Spawns enemy groups as a flowchart command and, when required, holds the flowchart until a kill,
 * remain or spawned-count condition is met. Load subscribes this command to each spawner's pre and
 * post actions. OnExecute starts the spawners and a coroutine that checks the chosen condition
 * once per frame and calls Finish. The static Dic shares unit registrations across all instances.
 */
using Il2Cpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppCysharp.Threading.Tasks;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2CppFungus
{
    [CommandInfo(
        categoryName: "Flow",
        commandName: "GenerateEnemyGroup",
        shortDescription: "Spawns an enemy group and waits until its completion condition is met"
        )]
    public class GenerateEnemyGroup : Command
    {
        /// <summary>
        /// Maps a unit Id, compared case-insensitively, to its command; entries are added in the
        /// pre action and removed in the post action.
        /// </summary>
        public static Dictionary<string, GenerateEnemyGroup> Dic = new(StringComparer.OrdinalIgnoreCase);

        public string enemyGroupKey;
        public List<SpawnerPoint> spawners;
        public CompleteType completeType = CompleteType.Kill;
        public int completeCount;
        private List<Spawner> runningSpawners;

        public enum CompleteType
        {
            Kill,
            Remain,
            Spawned,
        }

        /// <summary>
        /// With Spawned, the flowchart continues without waiting for this command.
        /// </summary>
        public override bool IsWaitForFinish => completeType != CompleteType.Spawned;

        /// <summary>
        /// Spawner points are awaited one after another in list order.
        /// </summary>
        public override async UniTask Load(FlowchartPreloader externalLoader)
        {
            foreach (var i in spawners)
            {
                var spw = await i.LoadSpawner();
                spw.OnPreAction += OnSpawnerPreAction;
                spw.OnPostAction += OnSpawnerPostAction;
            }
        }

        private void OnSpawnerPreAction(Unit u)
        {
            // Dictionary.Add throws if the same Id is already registered.
            Dic.Add(u.Id, this);
            u.SetEnemyData(u.enemyData);
            if (u.initReward == Unit.Initreward.group)
            {
                u.SetInitreward(true);
            }
        }

        private void OnSpawnerPostAction(Unit u)
        {
            Dic.Remove(u.Id);
        }

        public override void OnExecute()
        {
            runningSpawners = new();
            foreach (var i in spawners)
            {
                // A spawner point whose Id is already a key in Dic is neither run nor counted.
                if (Dic.ContainsKey(i.Id)) continue;
                Spawner s = i.GetSpawner();
                s.Run();
                runningSpawners.Add(s);
            }
            StartCoroutine(Run());
        }

        private IEnumerator Run()
        {
            while (true)
            {
                // Yielding first means the condition is checked from the next frame onward.
                yield return null;
                switch (completeType)
                {
                    // Example: completeCount 5, with kill counts 2 and 3, sums to 5, so the
                    // command finishes.
                    case CompleteType.Kill: if (KillCountGreater()) { Finish(); yield break; } break;
                    // Example: completeCount 2, with remain counts 3 and 0, sums to 3, so it keeps
                    // waiting.
                    case CompleteType.Remain: if (RemainCountLess()) { Finish(); yield break; } break;
                    case CompleteType.Spawned:
                        if (SpawnedCountGreater())
                        {
                            // Only this branch unhooks the handlers and empties the list before
                            // finishing.
                            runningSpawners.ForEach(i => i.OnPreAction -= OnSpawnerPreAction);
                            runningSpawners.ForEach(i => i.OnPostAction -= OnSpawnerPostAction);
                            runningSpawners.Clear();
                            Finish();
                            yield break;
                        }
                        break;
                }
            }
        }

        public int RemainCount => runningSpawners.Select(i => i.RemainCount).Sum();
        public int KillCount => runningSpawners.Select(i => i.KillCount).Sum();


        public string EnemyGroupKey { get => enemyGroupKey; set => enemyGroupKey = value; }

        private bool RemainCountLess() => RemainCount <= completeCount;

        public override bool IsReorderableArray(string propertyName)
        {
            if (propertyName == nameof(spawners)) return true;
            else return base.IsReorderableArray(propertyName);
        }

        private bool KillCountGreater() => KillCount >= completeCount;
        /// <summary>
        /// Counts the spawners that report Fulled, so a completeCount of 0 is met on the first
        /// check.
        /// </summary>
        private bool SpawnedCountGreater() => runningSpawners.Select(i => i.Fulled ? 1 : 0).Sum() >= completeCount;


        public override Color GetButtonColor()
        {
            return new Color32(235, 191, 217, 255);
        }
    }
}
