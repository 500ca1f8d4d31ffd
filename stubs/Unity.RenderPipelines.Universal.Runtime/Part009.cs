// Stand-in for Unity.RenderPipelines.Universal.Runtime (an engine package, not rebuilt): the base of
// the render features whose settings part 009's render passes hold, as a plain proxy of the native class.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRendererFeature : ScriptableObject
    {
        static ScriptableRendererFeature()
        {
            Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRendererFeature");
        }

        public ScriptableRendererFeature(IntPtr pointer) : base(pointer) { }
    }
}
