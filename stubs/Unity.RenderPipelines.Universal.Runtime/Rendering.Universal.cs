// Stand-in for Unity.RenderPipelines.Universal.Runtime (an engine package, not rebuilt): the classes
// that the parts use, as plain proxies of native classes; the value types that the parts read through
// pointers are unmanaged structs with the native layout, those they wrap boxed derive from
// Il2CppSystem.ValueType.
using System;
using Il2CppInterop.Common.Attributes;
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

        protected ScriptableRenderPass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr)) { }

        public virtual void OnCameraCleanup(CommandBuffer cmd) => StandIn.Call(this, "OnCameraCleanup", cmd);
    }

    public abstract class ScriptableRenderer : Il2CppSystem.Object
    {
        static ScriptableRenderer()
        {
            Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderer");
        }

        public ScriptableRenderer(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UniversalAdditionalCameraData : MonoBehaviour
    {
        static UniversalAdditionalCameraData()
        {
            Il2CppClassPointerStore<UniversalAdditionalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalAdditionalCameraData");
        }

        public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer) { }
    }

    public sealed class RenderingData : Il2CppSystem.ValueType
    {
        static RenderingData()
        {
            Il2CppClassPointerStore<RenderingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "RenderingData");
        }

        public RenderingData(IntPtr pointer) : base(pointer) { }
    }

    public struct RenderTargetHandle
    {
        public int id;
        public RenderTargetIdentifier rtid;

        static RenderTargetHandle()
        {
            Il2CppClassPointerStore<RenderTargetHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "RenderTargetHandle");
        }
    }

    [OriginalName("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "RenderPassEvent")]
    public enum RenderPassEvent
    {
        BeforeRendering
    }
}
