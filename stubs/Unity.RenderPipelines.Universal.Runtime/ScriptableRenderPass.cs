// Stand-in for Unity.RenderPipelines.Universal.Runtime (an engine package, not rebuilt): the classes
// that the parts use, as plain proxies of native classes.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRenderPass : Il2CppSystem.Object
    {
        static ScriptableRenderPass()
        {
            Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderPass");
        }

        public ScriptableRenderPass(IntPtr pointer) : base(pointer) { }
    }
}
