/*
 * Defines a Fungus command for a character portrait animation, keyed by character, clip key and an
 * enable flag, with runtime-only portrait, position, clip and Animancer fields; its overrides
 * return default values.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppAnimancer;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2CppFungus.Addition;

public class PortraitEffect : AVGCommand
{
    public int characterKey;

    public string clipKey;

    public bool enable;

    /// <summary>
    /// Unity skips NonSerialized fields when saving, so these hold runtime values only and start at
    /// defaults.
    /// </summary>
    [NonSerialized]
    public PortraitState characterPortraitState;

    [NonSerialized]
    public Vector3 characterPosition;
    [NonSerialized]
    public AnimationClip clip;

    [NonSerialized]
    public AnimancerComponent animancer;

    [NonSerialized]
    public AnimancerState state;

    public int CharacterKey => characterKey;

    public string ClipKey
    {
        get
        {
            return clipKey;
        }
        set
        {
            clipKey = value;
        }
    }

    public bool Enable => enable;

    public override bool IsResourceLoaded()
    {
        // default(bool) is false, so this always reports resources as not loaded.
        return default(bool);
    }

    public override UniTask Load(FlowchartPreloader Preloader)
    {
        // default(UniTask) is already completed, so awaiting it returns at once.
        return default(UniTask);
    }

    public override void OnInit()
    {
    }

    public override void OnExecute()
    {
    }

    public void WaitForAnimation()
    {
    }

    public override void OnInterrupt()
    {
    }

    public override void OnFinish()
    {
    }

    public void ForceCompleted()
    {
    }

    public override Color GetButtonColor()
    {
        // default(Color) is (0,0,0,0), transparent black.
        return default(Color);
    }
}
