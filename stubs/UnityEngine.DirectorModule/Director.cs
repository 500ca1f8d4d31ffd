// Stand-in for the engine's UnityEngine.DirectorModule (the engine is not rebuilt): the playable director that plays a
// timeline and resolves its exposed references, as a proxy of a native class whose members call its native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public sealed class PlayableDirector : Behaviour, IExposedPropertyTable
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        }

        public PlayableDirector(IntPtr pointer) : base(pointer) { }

        public PlayableAsset playableAsset => StandIn.Call<PlayableAsset>(this, "get_playableAsset");

        public PlayState state => StandIn.Call<PlayState>(this, "get_state");

        public double time => StandIn.Call<double>(this, "get_time");

        public void Play() => StandIn.Call(this, "Play");

        public void Pause() => StandIn.Call(this, "Pause");
    }
}
