// Stand-in for the engine's Timeline package (Unity.Timeline; the engine is not rebuilt): the
// constructor that part 009's own timeline track (AVGMarkerTrack, a script deriving from TrackAsset)
// runs, allocating a native track asset.
using Il2CppInterop.Runtime;

namespace UnityEngine.Timeline
{
    public abstract partial class TrackAsset
    {
        protected TrackAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr)) { }
    }
}
