/*
 * Wraps a native timeline playable behaviour carrying a show flag and a canvas group.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class DialogueBehaviour : PlayableBehaviour
{
    static DialogueBehaviour()
    {
        // Runs once before first use, binding this wrapper type to its native class pointer.
        Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueBehaviour");
    }

    public DialogueBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public bool isShow { get; set; }

    public CanvasGroup canvasGroup { get; set; }
}
