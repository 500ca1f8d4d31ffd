// Stand-in for the engine's UnityEngine.DirectorModule (the engine is not rebuilt): the playable director that plays a
// timeline, as a proxy of a native class whose members call its native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public sealed class PlayableDirector : Behaviour
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        }

        public PlayableDirector(IntPtr pointer) : base(pointer) { }
    }
}
