/*
 * Timeline clip asset that declares no clip capabilities through ClipCaps.None.
 */
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public partial class DialogueClip : PlayableAsset, ITimelineClipAsset
{
    public ClipCaps clipCaps => ClipCaps.None;
}
