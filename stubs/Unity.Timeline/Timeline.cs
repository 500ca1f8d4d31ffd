// Stand-in for the engine's Timeline package (Unity.Timeline; the engine is not rebuilt): the timeline
// and track assets, clips and markers that the parts' timeline classes derive from or hold, as proxies
// of native classes whose members call their native methods by name, and the track attributes.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public abstract partial class TrackAsset : PlayableAsset
    {
        static TrackAsset()
        {
            Il2CppClassPointerStore<TrackAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TrackAsset");
        }

        public TrackAsset(IntPtr pointer) : base(pointer) { }
    }

    public class TimelineAsset : PlayableAsset
    {
        static TimelineAsset()
        {
            Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineAsset");
        }

        public TimelineAsset(IntPtr pointer) : base(pointer) { }

        public MarkerTrack markerTrack => StandIn.Call<MarkerTrack>(this, "get_markerTrack");
    }

    public partial class MarkerTrack : TrackAsset
    {
        static MarkerTrack()
        {
            Il2CppClassPointerStore<MarkerTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "MarkerTrack");
        }

        public MarkerTrack(IntPtr pointer) : base(pointer) { }
    }

    public class TimelineClip : Il2CppSystem.Object
    {
        static TimelineClip()
        {
            Il2CppClassPointerStore<TimelineClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineClip");
        }

        public TimelineClip(IntPtr pointer) : base(pointer) { }
    }

    public class IMarker : Il2CppSystem.Object
    {
        static IMarker()
        {
            Il2CppClassPointerStore<IMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "IMarker");
        }

        public IMarker(IntPtr pointer) : base(pointer) { }
    }

    public abstract class Marker : ScriptableObject
    {
        static Marker()
        {
            Il2CppClassPointerStore<Marker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "Marker");
        }

        public Marker(IntPtr pointer) : base(pointer) { }

        public double time => StandIn.Call<double>(this, "get_time");
    }

    [OriginalName("Unity.Timeline.dll", "UnityEngine.Timeline", "ITimelineClipAsset")]
    public interface ITimelineClipAsset
    {
    }

    [Flags]
    [OriginalName("Unity.Timeline.dll", "UnityEngine.Timeline", "ClipCaps")]
    public enum ClipCaps
    {
        None = 0
    }

    [Flags]
    [OriginalName("Unity.Timeline.dll", "UnityEngine.Timeline", "NotificationFlags")]
    public enum NotificationFlags : short
    {
    }

    /// <summary>Marks a track with the color that the timeline editor draws it in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TrackColorAttribute : Attribute
    {
        public TrackColorAttribute(float r, float g, float b) { }
    }

    /// <summary>Names the clip type that a track holds.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TrackClipTypeAttribute : Attribute
    {
        public TrackClipTypeAttribute(Type clipClass) { }
    }
}
