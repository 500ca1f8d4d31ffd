using System;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class DialogueMixerBehaviour : PlayableBehaviour
{
    /// <summary>
    /// The bool starts false; the director and m_Execute stay null until something assigns them.
    /// </summary>
    public bool m_FirstFrameHappened;

    public PlayableDirector m_PlayableDirector;

    public TimelineExecute m_Execute;
}
