// Stand-in for Unity.RenderPipelines.Core.Runtime (an engine package, not rebuilt): the classes that
// the parts use, as plain proxies of native classes.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ProfilingSampler : Il2CppSystem.Object
    {
        static ProfilingSampler()
        {
            Il2CppClassPointerStore<ProfilingSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ProfilingSampler");
        }

        public ProfilingSampler(IntPtr pointer) : base(pointer) { }
    }
}
