using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppDG.Tweening;

namespace Il2Cpp;

[Serializable]
public class MoveMarkerInfo : TimelineMarkerInfo
{
    public TeleportTarget sendTarget;
    public string bulletKey;
    public ActorNodeType node;
    public float remainDistance;
    public float duration;
    /// <summary>
    /// Holds a DOTween Ease enum value, not an AnimationCurve.
    /// </summary>
    public Ease curve;
    public Vector3 defaultRelativeDes;
}
