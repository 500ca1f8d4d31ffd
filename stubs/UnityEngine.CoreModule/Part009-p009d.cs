// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the command-buffer
// members that part 009's SplatManager records its unwrap pass with, and the camera members that
// attach and detach that buffer; each calls its native method by name.
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public sealed partial class Camera
    {
        public void AddCommandBuffer(CameraEvent evt, CommandBuffer buffer) => StandIn.Call(this, "AddCommandBuffer", evt, buffer);

        public void RemoveCommandBuffer(CameraEvent evt, CommandBuffer buffer) => StandIn.Call(this, "RemoveCommandBuffer", evt, buffer);
    }
}

namespace UnityEngine.Rendering
{
    public partial class CommandBuffer
    {
        public void SetRenderTarget(RenderTexture rt) => StandIn.Call(this, "SetRenderTarget", rt);

        public void DrawRenderer(Renderer renderer, Material material) => StandIn.Call(this, "DrawRenderer", renderer, material);
    }
}
