// Stand-in for the engine's Timeline package (Unity.Timeline; the engine is not rebuilt), the pieces
// that part 009's tracks use: the constructor that its own timeline track (AVGMarkerTrack, a script
// deriving from TrackAsset) runs, allocating a native track asset; IPropertyCollector, which a director
// hands to a track while it gathers the properties the track drives; and TrackAsset.GatherProperties,
// which the tracks override.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public class IPropertyCollector : Il2CppSystem.Object
    {
        static IPropertyCollector()
        {
            Il2CppClassPointerStore<IPropertyCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "IPropertyCollector");
        }

        public IPropertyCollector(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class TrackAsset
    {
        protected TrackAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr)) { }

        public virtual void GatherProperties(PlayableDirector director, IPropertyCollector driver) => StandIn.Call(this, "GatherProperties", director, driver);
    }
}
