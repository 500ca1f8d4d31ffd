/*
 * Exposes a depth-of-field render pass as a managed type bound to a native IL2CPP class. The
 * static constructor resolves and initializes that class once, before any instance is created.
 * Instances either wrap an existing native object or are built from settings and a tag. Properties
 * carry the settings, render targets and texture descriptors.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime;
namespace Il2CppValnonex.Rendering;

public class ValnonexAvgDofPass : ScriptableRenderPass
{
    static ValnonexAvgDofPass()
    {
        // The class pointer must be stored first, because the runtime initializer on the next line
        // takes it as its argument.
        Il2CppClassPointerStore<ValnonexAvgDofPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "ValnonexAvgDofPass");
        // Runs the runtime's class initialization for this native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValnonexAvgDofPass>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and assigns neither settings nor tag.
    /// </summary>
    public ValnonexAvgDofPass(System.IntPtr pointer) : base(pointer)
    {
    }

    public ValnonexAvgDofPass(ValnonexAvgDofRenderFeature.DepthOfFieldSettings settings, string tag)
    {
        _depthOfFieldSettings = settings;
        this.tag = tag;
    }

    public ValnonexAvgDofRenderFeature.DepthOfFieldSettings _depthOfFieldSettings { get; set; }
    public string tag { get; set; }

    public static readonly int blurAmountString;
    public static readonly int focusAmountString;
    public static readonly int gaussianStartString;
    public static readonly int gaussianEndString;
    public static readonly int apertureAmountString;
    public static readonly int bleedingThresholdString;
    public static readonly int blurTexString;
    public static readonly int blurTempString;
    public static readonly int blurTemp1String;
    public static readonly int tempCopyString;
    public static string isDepthKeyword;

    public RenderTargetIdentifier source { get; set; }
    public RenderTargetIdentifier blurTemp { get; set; }
    public RenderTargetIdentifier blurTemp1 { get; set; }
    public RenderTargetIdentifier blurTex { get; set; }
    public RenderTargetIdentifier tempCopy { get; set; }
    public RenderTextureDescriptor opaqueDesc { get; set; }
    public RenderTextureDescriptor half { get; set; }
    public RenderTextureDescriptor quarter { get; set; }
    public RenderTextureDescriptor eighths { get; set; }
    public RenderTextureDescriptor sixths { get; set; }
    public int numberOfPasses { get; set; }
    public RenderTargetIdentifier dest { get; set; }
}
