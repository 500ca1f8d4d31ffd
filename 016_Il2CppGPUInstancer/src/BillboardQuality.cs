/*
 * A managed mirror of the BillboardQuality enum in GPUInstancer.dll, whose members take values Low
 * 0 through VeryHigh 3.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGPUInstancer
{
    [OriginalName("GPUInstancer.dll", "GPUInstancer", "BillboardQuality")]
    public enum BillboardQuality
    {
        Low,
        Mid,
        High,
        VeryHigh
    }
}
