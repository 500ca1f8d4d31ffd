// Stand-in for the engine's UnityEngine.UnityWebRequestModule (the engine is not rebuilt): the web request, as a proxy of a
// native class whose members call its native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}
