// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the constructor that
// part 009's own playable assets (AVGMarkerClip, a script deriving from PlayableAsset) run, allocating
// a native playable asset.
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public abstract partial class PlayableAsset
    {
        protected PlayableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr)) { }
    }
}
