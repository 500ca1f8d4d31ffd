using System.Collections.Generic;
using System.Linq;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System;
using Il2Cpp;
using UnityEngine;

//时间线Marker工作类

/// <summary>
/// 时序轨道数据类
/// </summary>
[Serializable]
public class AVGMarkerBehaviour : PlayableBehaviour
{
    public struct MarkerInfo
    {
        public MarkerBehaviourMarker Marker;
        public bool IsExecute;
    }


    //有没有执行过第一帧
    public bool _firstFrameHappened = false;

    //列表
    public List<MarkerInfo> _markerInfos;


    //时序轨道
    public PlayableDirector _playableDirector;

    //当前标记点
    public MarkerBehaviourMarker _currMarker;

    /// <summary>Wraps a native playable behaviour.</summary>
    public AVGMarkerBehaviour(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// 第一帧播放
    /// </summary>
    /// <param name="playable"></param>
    /// <param name="info"></param>
    public override void PrepareFrame(Playable playable, FrameData info) {
        // Runs once per playback; OnPlayableDestroy clears the flag so a rebuilt graph gathers
        // markers again.
        if (_playableDirector.state == PlayState.Playing && _firstFrameHappened == false) {
            _firstFrameHappened = true;
            // Time of the graph's first root playable, logged only.
            var currTime = playable.GetGraph().GetRootPlayable(0).GetTime();
            Debug.Log($"FirstFrame: " + currTime);
            this.FirstFrameHappened(playable);
        }


        //来到标记点得播放最后一帧，所以这里要提前加0.016f
        var currinfo = this._markerInfos.FirstOrDefault(i =>
            (!i.IsExecute) && (this._playableDirector.time + 0.016f >= i.Marker.time));

        // A marker found here is flagged as executed so its events fire once and later markers
        // can be reached.
        if (currinfo.Marker != null) {
            _currMarker = currinfo.Marker;
            var currIndex = this._markerInfos.FindIndex(i => i.Marker == currinfo.Marker);
            currinfo.IsExecute = true;
            this._markerInfos[currIndex] = currinfo;
            if (currinfo.Marker._changeStateType == ChangeStateType.BeforeArrive) {
                _currMarker.CallbackAVGEvents();
            }
        }
    }

    //播放结束的时候
    public override void OnPlayableDestroy(Playable playable) {
        _firstFrameHappened = false;
    }

    /// <summary>
    /// 第一帧发生时
    /// </summary>
    private void FirstFrameHappened(Playable playable) {
        //获取视频片段,这是记录每一个标记点信息的地方

        var clips = playable.GetGraph().GetResolver() as PlayableDirector;
        if (clips != null) {
            //获取每一个clip
            var markerclips = clips.playableAsset as TimelineAsset;
            if (markerclips != null) 
            {
                //在模板状态，该播放
                var markers = markerclips.markerTrack.GetMarkers().OrderBy(i=>i.time);
                // Only MarkerBehaviourMarker markers are gathered; other marker types are skipped.
                _markerInfos = markers.OfType<MarkerBehaviourMarker>().Select(i => new MarkerInfo() { Marker = i }).ToList();
            }
        }


    }

    public bool IsNearMarker()
    {
        // Min throws on an empty list, so this needs at least one gathered marker.
        return this._markerInfos.Min(i => OctUtility.GetCALC(i.Marker.time - this._playableDirector.time)) < 0.2f;

    }
}
