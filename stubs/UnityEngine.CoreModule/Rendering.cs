// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the rendering types
// of UnityEngine.Rendering, UnityEngine.Experimental.Rendering and the compute classes. Value types
// that the parts read and write through pointers are unmanaged structs with the native layout;
// classes are plain proxies of native classes.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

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

    public struct RenderQueueRange
    {
        public int m_LowerBound;
        public int m_UpperBound;

        static RenderQueueRange()
        {
            Il2CppClassPointerStore<RenderQueueRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderQueueRange");
        }
    }

    public struct RenderTargetBlendState
    {
        public byte m_WriteMask, m_SourceColorBlendMode, m_DestinationColorBlendMode, m_SourceAlphaBlendMode;
        public byte m_DestinationAlphaBlendMode, m_ColorBlendOperation, m_AlphaBlendOperation, m_Padding;
    }

    public struct BlendState
    {
        public RenderTargetBlendState m_BlendState0, m_BlendState1, m_BlendState2, m_BlendState3;
        public RenderTargetBlendState m_BlendState4, m_BlendState5, m_BlendState6, m_BlendState7;
        public byte m_SeparateMRTBlend, m_AlphaToMask;
    }

    public struct RasterState
    {
        public int m_CullingMode;
        public int m_OffsetUnits;
        public float m_OffsetFactor;
        public byte m_DepthClip, m_Conservative;
    }

    public struct DepthState
    {
        public byte m_WriteEnabled;
        public sbyte m_CompareFunction;
    }

    public struct StencilState
    {
        public byte m_Enabled, m_ReadMask, m_WriteMask, m_Padding;
        public byte m_CompareFunctionFront, m_PassOperationFront, m_FailOperationFront, m_ZFailOperationFront;
        public byte m_CompareFunctionBack, m_PassOperationBack, m_FailOperationBack, m_ZFailOperationBack;
    }

    [Flags]
    public enum RenderStateMask
    {
        Nothing = 0,
        Blend = 1,
        Raster = 2,
        Depth = 4,
        Stencil = 8,
        Everything = 15
    }

    public struct RenderStateBlock
    {
        public BlendState m_BlendState;
        public RasterState m_RasterState;
        public DepthState m_DepthState;
        public StencilState m_StencilState;
        public int m_StencilReference;
        public RenderStateMask m_Mask;

        static RenderStateBlock()
        {
            Il2CppClassPointerStore<RenderStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderStateBlock");
        }
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "BuiltinRenderTextureType")]
    public enum BuiltinRenderTextureType
    {
        None = 0
    }

    public struct RenderTargetIdentifier
    {
        public BuiltinRenderTextureType m_Type;
        public int m_NameID;
        public int m_InstanceID;
        public IntPtr m_BufferPointer;
        public int m_MipLevel;
        public int m_CubeFace;
        public int m_DepthSlice;

        static RenderTargetIdentifier()
        {
            Il2CppClassPointerStore<RenderTargetIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderTargetIdentifier");
        }
    }

    [Flags]
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "UVChannelFlags")]
    public enum UVChannelFlags
    {
        UV0 = 1,
        UV1 = 2,
        UV2 = 4,
        UV3 = 8
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CameraEvent")]
    public enum CameraEvent
    {
        AfterEverything
    }

    public struct ScriptableRenderContext
    {
        public IntPtr m_Ptr;

        static ScriptableRenderContext()
        {
            Il2CppClassPointerStore<ScriptableRenderContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "ScriptableRenderContext");
        }
    }

    public partial class CommandBuffer : Il2CppSystem.Object
    {
        static CommandBuffer()
        {
            Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
        }

        public CommandBuffer(IntPtr pointer) : base(pointer) { }

        public CommandBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr)) { }
    }
}
