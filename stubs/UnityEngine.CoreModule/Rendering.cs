// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the rendering value
// types that the parts read and write through pointers, as unmanaged structs.
using System;

namespace UnityEngine.Rendering
{
    public struct ShaderTagId
    {
        public int m_Id;
    }

    [Flags]
    public enum SortingCriteria
    {
        None = 0,
        SortingLayer = 1,
        RenderQueue = 2,
        BackToFront = 4,
        QuantizedFrontToBack = 8,
        OptimizeStateChanges = 16,
        CanvasOrder = 32,
        RendererPriority = 64,
        CommonOpaque = 59,
        CommonTransparent = 23
    }

    public struct FilteringSettings
    {
        public int renderQueueLowerBound;
        public int renderQueueUpperBound;
        public int layerMask;
        public uint renderingLayerMask;
    }
}
