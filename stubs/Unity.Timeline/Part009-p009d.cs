// Stand-in for the engine's Timeline package (Unity.Timeline; the engine is not rebuilt): the markers
// of a marker track, which part 009's AVGMarkerBehaviour gathers when its timeline starts; the native
// method's result comes back as the native array of markers.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Timeline
{
    public partial class MarkerTrack
    {
        public Il2CppReferenceArray<Marker> GetMarkers() => StandIn.Call<Il2CppReferenceArray<Marker>>(this, "GetMarkers");
    }
}
