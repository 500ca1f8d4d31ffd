// Stand-in for the Master Audio plug-in's DarkTonic.MasterAudio assembly (an audio plug-in that no
// part holds; not rebuilt): the MasterAudio class, whose static members call the native methods.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppDarkTonic.MasterAudio
{
    public class MasterAudio : UnityEngine.MonoBehaviour
    {
        static MasterAudio()
        {
            Il2CppClassPointerStore<MasterAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("DarkTonic.MasterAudio.dll", "DarkTonic.MasterAudio", "MasterAudio");
        }

        public MasterAudio(IntPtr pointer) : base(pointer) { }

        public static void TransitionToSnapshot(string snapshotName, float crossfadeTime) => StandIn.CallStatic(Il2CppClassPointerStore<MasterAudio>.NativeClassPtr, "TransitionToSnapshot", snapshotName, crossfadeTime);
    }
}
