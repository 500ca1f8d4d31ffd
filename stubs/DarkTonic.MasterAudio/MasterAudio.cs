// Stand-in for the Master Audio plug-in's DarkTonic.MasterAudio assembly (an audio plug-in that no
// part holds; not rebuilt): the classes that the parts name, as plain proxies of the native classes
// with no behaviour of their own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppDarkTonic.MasterAudio
{
    public class SoundGroupVariation : UnityEngine.MonoBehaviour
    {
        static SoundGroupVariation()
        {
            Il2CppClassPointerStore<SoundGroupVariation>.NativeClassPtr = IL2CPP.GetIl2CppClass("DarkTonic.MasterAudio.dll", "DarkTonic.MasterAudio", "SoundGroupVariation");
        }

        public SoundGroupVariation(IntPtr pointer) : base(pointer) { }
    }

    public class PlaySoundResult : Il2CppSystem.Object
    {
        static PlaySoundResult()
        {
            Il2CppClassPointerStore<PlaySoundResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("DarkTonic.MasterAudio.dll", "DarkTonic.MasterAudio", "PlaySoundResult");
        }

        public PlaySoundResult(IntPtr pointer) : base(pointer) { }
    }
}
