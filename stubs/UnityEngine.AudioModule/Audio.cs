// Stand-in for the engine's UnityEngine.AudioModule (the engine is not rebuilt): the audio source and clip, as
// proxies of native classes whose members call their native methods by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine
{
    public class AudioBehaviour : Behaviour
    {
        static AudioBehaviour()
        {
            Il2CppClassPointerStore<AudioBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioBehaviour");
        }

        public AudioBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AudioSource : AudioBehaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AudioClip : Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
        }

        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    [OriginalName("UnityEngine.AudioModule.dll", "UnityEngine", "AudioType")]
    public enum AudioType
    {
    }
}
