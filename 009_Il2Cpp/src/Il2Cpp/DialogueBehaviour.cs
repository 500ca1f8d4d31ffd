using System;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class DialogueBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Unity does not serialize auto-properties, so both values must be assigned at runtime.
    /// </summary>
    public bool isShow { get; set; }

    public CanvasGroup canvasGroup { get; set; }
}
