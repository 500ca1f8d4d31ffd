/*
 * Wraps a native timeline mixer behaviour holding a first-frame flag, its director and a
 * TimelineExecute reference.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class DialogueMixerBehaviour : PlayableBehaviour
{
    static DialogueMixerBehaviour()
    {
        Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueMixerBehaviour");
    }

    /// <summary>
    /// Binds to an existing native object by address rather than allocating one.
    /// </summary>
    public DialogueMixerBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public bool m_FirstFrameHappened;

    public PlayableDirector m_PlayableDirector;

    public TimelineExecute m_Execute;
}
