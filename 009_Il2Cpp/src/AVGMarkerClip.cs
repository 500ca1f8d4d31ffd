/*
 * Timeline clip asset whose clips declare no clip capabilities.
 */
using System;
using UnityEngine.Playables;
using UnityEngine;
using UnityEngine.Timeline;

//时间线Marker工作类

[Serializable]
public class AVGMarkerClip : PlayableAsset, ITimelineClipAsset
{
    /// <summary>
    /// None disables blending, looping, speed and extrapolation for these clips.
    /// </summary>
    public ClipCaps clipCaps => ClipCaps.None;
}
