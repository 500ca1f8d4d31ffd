using UnityEngine.Timeline;
using UnityEngine;

//时间线Marker工作类
[TrackColor(1, 0, 0)]
[TrackClipType(typeof(AVGMarkerClip))]
public class AVGMarkerTrack : TrackAsset { }
