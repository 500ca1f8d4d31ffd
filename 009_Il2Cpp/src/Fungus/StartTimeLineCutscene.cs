/*
 * A Fungus command that plays a Timeline cutscene through a PlayableDirector and holds the
 * flowchart until the cutscene has finished. OnExecute starts the StartTimeline coroutine once
 * resources are loaded; otherwise it queues a completed-load step for the finish label.
 * StartTimeline pauses the controller and shows the final actors. It attaches OnStopped to the
 * directors nested in "PlayFungus" control clips, freezes world actors while the main director
 * plays, and restores the player and enemies when it stops. OnStopped hands completion to
 * OnTimelineStopped, which runs on timelineExcute and hides the final actors before reporting
 * completion. _Preload loads the flowcharts and the finish label that this run depends on.
 */
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppCinemachine;
using Il2CppCysharp.Threading.Tasks;
using Il2CppDG.Tweening;
using Il2CppValnonex.Database;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2CppFungus
{
    public class StartTimeLineCutscene : Command
    {
        /// <summary>
        /// Main director that StartTimeline plays and subscribes to. OnStopped returns early when
        /// its playableAsset is null.
        /// </summary>
        public PlayableDirector playableDirector;
        /// <summary>
        /// Scanned by StartTimeline and _Preload for clips whose display name starts with
        /// "PlayFungus". Enemy collection reads playableDirector.playableAsset instead.
        /// </summary>
        public TimelineAsset timelineAsset;
        public string onFinishBlock;
        /// <summary>
        /// When true, OnStopped calls PauseController(false), undoing the PauseController(true)
        /// issued at the start of StartTimeline.
        /// </summary>
        public bool unpauseOnComplete;
        /// <summary>
        /// Activated when the timeline starts and hidden again in OnTimelineStopped. _Preload loads
        /// the Flowchart on the first element.
        /// </summary>
        public List<Transform> finalActors;
        /// <summary>
        /// MonoBehaviour that hosts OnTimelineStopped. While it is null or its skiping flag is set,
        /// OnStopped neither hides the final actors nor reports completion.
        /// </summary>
        public TimelineExecute timelineExcute;
        public bool isResourceLoaded;

        /// <summary>
        /// Always true, so the flowchart waits for commandAction.onCommandComplete, which
        /// OnTimelineStopped invokes.
        /// </summary>
        public override bool IsWaitForFinish { get => true; }
        public override void OnInit()
        {
            base.OnInit();
        }
        public override async UniTask Load(FlowchartPreloader externalLoader)
        {
            await externalLoader.LoadLabel(onFinishBlock);
        }
        /// <summary>
        /// Subscribed to the stopped event of every director found inside "PlayFungus" clip
        /// prefabs, so a nested director stopping ends the cutscene.
        /// </summary>
        void OnStopped()
        {
            if (playableDirector.playableAsset == null) { return; }
            playableDirector.Pause();
            if (unpauseOnComplete)
            {
                GameManager.Instance.PauseController(false);
            }
            if (timelineExcute != null&&!timelineExcute.skiping)
            {
                // The coroutine runs on timelineExcute rather than on this command.
                timelineExcute.StartCoroutine(OnTimelineStopped());
            }
        }
        /// <summary>
        /// Waits one frame, then hides each non-null final actor with one frame between them. With
        /// three actors, completion fires four frames after OnStopped.
        /// </summary>
        IEnumerator OnTimelineStopped()
        {
            yield return null;
            if (finalActors !=null)
            {
                if (finalActors!=null&&finalActors.Count>0)
                {
                    foreach (var item in finalActors)
                    {
                        if (item != null)
                            item.gameObject.SetActive(false);
                        yield return null;
                    }
                }
            }
            // With no listener the invoke is skipped, but Stop still runs.
            commandAction.onCommandComplete?.Invoke(this);
            Stop();
        }
        public override void OnExecute()
        {
            if (isResourceLoaded)
            {
                StartCoroutine(StartTimeline());
            }
            else
            {
                // The timeline does not start in this call when resources are missing; only a
                // preloader step for the finish label is queued.
                State._preLoader.QueueStep(LoadState.CompletedLoad, humaneDelay: 0,label: onFinishBlock);
            }
        }
        IEnumerator StartTimeline()
        {
            GameManager.Instance.PauseController(true);
            // Only non-null entries are activated; they stay active until OnTimelineStopped hides
            // them.
            foreach (var item in finalActors)
            {
                if(item!=null)
                item.gameObject.SetActive(true);
            }
            // For each output track and each clip named "PlayFungus…", the clip asset is treated
            // as a ControlPlayableAsset. Every Transform in its prefab is searched, inactive ones
            // included, and OnStopped is attached to any PlayableDirector found.
            var playeables = timelineAsset.GetOutputTracks().GetEnumerator();
            while (playeables.MoveNext())
            {
                var track = playeables.Current;
                var clips = track.GetClips().GetEnumerator();
                while (clips.MoveNext())
                {
                    var clip = clips.Current;
                    if(clip.displayName.StartsWith("PlayFungus"))
                    {
                        var timelineChildDecs = (clip.asset as ControlPlayableAsset).prefabGameObject.GetComponentsInChildren<Transform>(true);
                        foreach (var item in timelineChildDecs)
                        {
                            if(item.TryGetComponent<PlayableDirector>(out var director))
                            {
                                director.stopped += d => OnStopped();
                            }
                        }
                    }
                }
            }
            // Cleared only by the stopped handler below. The wait loop needs this flag cleared and
            // the director no longer Playing.
            var waitForTimeline = true;
            // On stop, re-shows the player and hides Enemy-tagged uniques whose "Beaten"+EnemyID
            // switch flag is set (EnemyID 12 gives "Beaten12"). It resumes playback for combat
            // actors not listed in CapturedEnemies.
            playableDirector.stopped += (PlayableDirector d) =>
            {
                if (GameManager.Instance.CurrentPlayer != null)
                    GameManager.Instance.CurrentPlayer.gameObject.SetActive(true);
                var ActiveActors = GameObject.FindGameObjectsWithTag("Enemy");
                foreach (var item in ActiveActors)
                {
                    if (item.GetComponent<UniqueComponent>() != null)
                    {
                        if (item.GetComponent<UniqueComponent>().Unique &&
                            GameManager.Instance.SavedGame.SwitchFlags.Contains("Beaten" + item.GetComponent<MyEnemyController>().EnemyData.EnemyID))
                        {
                            item.gameObject.SetActive(false);
                        }
                    }
                    if (item.GetComponent<CombatActor>() != null && !GameManager.Instance.SavedGame.CapturedEnemies.Contains(item.GetComponent<CombatActor>().ActorUniqueID))
                        item.GetComponent<PlaybackController>().play();
                }
                Debug.Log("OnStopped");
                waitForTimeline = false;
            };
            // Gathers every MyEnemyController under the prefabs of control clips on PlayableTrack
            // outputs of the main director's asset. These are the enemies the played handler
            // freezes.
            var CurrentEnemies = new List<MyEnemyController>();
            foreach (var track in playableDirector.playableAsset.outputs)
            {
                if (track.sourceObject as PlayableTrack != null)
                {
                    var clips = (track.sourceObject as PlayableTrack).GetClips().ToArray();
                    foreach (var clip in clips)
                    {
                        if (clip.asset as ControlPlayableAsset != null)
                        {
                            var clip2 = clip.asset as ControlPlayableAsset;
                            var gameObject = clip2.prefabGameObject;
                            var EnemyController = gameObject.GetComponentsInChildren<MyEnemyController>();
                            for (int i = 0; i < EnemyController.Length; i++)
                            {
                                CurrentEnemies.Add(EnemyController[i]);
                            }
                        }
                    }
                }
            }
            // An enemy is skipped when CharacterModel or hand_weapon is missing. Otherwise
            // VisualEffects under each held item are enabled first. The first held item is then
            // hidden and the effects on back_weapon items are turned off.
            foreach (var enemyController in CurrentEnemies)
            {
                var Character = enemyController.transform.FindChildByExactName("CharacterModel")?.gameObject;
                if (Character == null) continue;
                var itemDrophand = Character.transform.FindChildByExactName("hand_weapon");
                if (itemDrophand == null) continue;
                foreach (Transform t in itemDrophand)
                {
                    if (t.transform.FindChildByExactName("VisualEffects") == null) continue;
                    t.transform.FindChildByExactName("VisualEffects").gameObject.SetActive(true);

                }
                var ItemDropHand = Character.transform.FindChildByExactName("hand_weapon");
                if (ItemDropHand == null) continue;
                if (ItemDropHand.childCount > 0)
                {
                    var item = ItemDropHand.GetChild(0);
                    item.gameObject.SetActive(false);
                    if (Character.transform.FindChildByExactName("back_weapon") != null)
                        foreach (Transform t in Character.transform.FindChildByExactName("back_weapon"))
                        {
                            if (t.transform.FindChildByExactName("VisualEffects") == null) continue;
                            t.transform.FindChildByExactName("VisualEffects").gameObject.SetActive(false);
                        }
                    // The clone is placed at local origin with a -180 Z rotation. Because
                    // SetParent uses worldPositionStays false, those values become its local pose
                    // under back_weapon.
                    var Instantiateditem = GameObject.Instantiate(item.gameObject);
                    Instantiateditem.transform.localPosition = Vector3.zero;
                    Instantiateditem.transform.localEulerAngles = new Vector3(0, 0, -180);
                    var Itemback = Character.transform.FindChildByExactName("back_weapon");
                    Instantiateditem.transform.SetParent(Itemback, false);
                    Instantiateditem.gameObject.SetActive(true);
                }
            }
            // Captured before the played handler is attached so the closure can disable the
            // player's input.
            var pc = GameManager.Instance.CurrentPlayer.Controller;
            // Turns off every CinemachineFreeLook under the first CinemachineBrain found, before
            // the director plays.
            foreach (var item in GameObject.FindObjectOfType<CinemachineBrain>().transform.GetComponentsInChildren<CinemachineFreeLook>())
            {
                item.gameObject.SetActive(false);
            }
            // On play, disables player input. For Decoration- and Enemy-tagged objects with a
            // BaseWorldController, it hides beaten uniques ("Beaten"+uniqueId) and pauses
            // playback. It also disables any behavior tree and zeroes velocity and the "Speed"
            // parameter.
            playableDirector.played += (PlayableDirector d) =>
            {
                pc.PlayerInput.gameObject.SetActive(false);
                GameObject[] ActiveActors = GameObject.FindGameObjectsWithTag("Decoration").Concat(GameObject.FindGameObjectsWithTag("Enemy")).ToArray();
                foreach (var item in ActiveActors)
                {
                    if (item.GetComponent<BaseWorldController>() != null)
                    {
                        if (item.GetComponent<BaseWorldController>().Unique &&
                            GameManager.Instance.SavedGame.SwitchFlags.Contains("Beaten" + item.GetComponent<BaseWorldController>().uniqueId))
                        {
                            item.gameObject.SetActive(false);
                        }
                        item.GetComponent<PlaybackController>().Pause();
                        if (item.GetComponent<BehaviorTree>() != null)
                        {
                            item.GetComponent<BehaviorTree>().DisableBehavior();

                            if (item.GetComponent<Animator>() != null && item.GetComponent<Rigidbody>() != null)
                            {
                                item.GetComponent<Rigidbody>().velocity = Vector3.zero;
                                item.GetComponent<Animator>().SetFloat("Speed", 0);
                            }
                        }
                    }
                }
                // Collected enemies that have an EnemyBehavior get their behavior and nav agent
                // disabled, "Speed" set to zero on both animators, and patrolling switched off.
                foreach (var item in CurrentEnemies)
                {
                    if (item.EnemyBehavior != null)
                    {
                        item.EnemyBehavior.DisableBehavior();
                        if (item.groundMovements != null)
                        {
                            item.groundMovements.Agent.enabled = false;
                        }
                        if (item.groundMovements != null && item.groundMovements.Animator != null && item.groundMovements.Agent != null)
                        {
                            item.groundMovements.Animator.SetFloat("Speed", 0);
                        }
                        if (item.AnimatorC != null)
                            item.AnimatorC.SetFloat("Speed", 0);
                        if (item.controller != null && item.controller.Character != null)
                            item.controller.Character.CharacterMovement.isPatroll = false;
                    }
                }
                Debug.Log("OnPlayed");
            };


            // Both handlers are attached before Play, so the played handler runs for this start.
            // The loop then polls each frame until the stop has been handled.
            playableDirector.Play();
            while (waitForTimeline || playableDirector.state == PlayState.Playing)
            {
                yield return null;
            }
            // Once cleared, a later OnStopped no longer starts OnTimelineStopped.
            timelineExcute = null;

        }
        public override bool IsResourceLoaded()
        {
            return isResourceLoaded;
        }
        /// <summary>
        /// Loads in sequence, waiting on each step: first the Flowchart on the first final actor,
        /// then every Flowchart inside "PlayFungus" clip prefabs (inactive children included), and
        /// last the finish label.
        /// </summary>
        public override IEnumerator _Preload(FlowchartPreloader Preloader)
        {
            var timelineChildDecs = finalActors;
            if (timelineChildDecs != null && timelineChildDecs.Count > 0)
            {
                var flowchart = timelineChildDecs[0].GetComponent<Flowchart>();
                yield return Preloader.LoadFlowchart(flowchart);
            }
            var playeables = timelineAsset.GetOutputTracks().GetEnumerator();
            while (playeables.MoveNext())
            {
                var track = playeables.Current;
                var clips = track.GetClips().GetEnumerator();
                while (clips.MoveNext())
                {
                    var clip = clips.Current;
                    if (clip.displayName.StartsWith("PlayFungus"))
                    {
                        var timelineChild = (clip.asset as ControlPlayableAsset).prefabGameObject.GetComponentsInChildren<Transform>(true);
                        foreach (var item in timelineChild)
                        {
                            if (item.TryGetComponent<Flowchart>(out var fc))
                            {
                                yield return Preloader.LoadFlowchart(fc);
                            }
                        }
                    }
                }
            }
            yield return Preloader.LoadLabel(onFinishBlock);
        }
    }
}
