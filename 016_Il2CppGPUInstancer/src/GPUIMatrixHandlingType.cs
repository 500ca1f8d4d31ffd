/*
 * A managed mirror of GPUInstancer.dll's GPUIMatrixHandlingType enum, whose members take implicit
 * values: Default 0, MatrixAppend 1 and CopyToTexture 2.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGPUInstancer
{
    [OriginalName("GPUInstancer.dll", "GPUInstancer", "GPUIMatrixHandlingType")]
    public enum GPUIMatrixHandlingType
    {
        Default,
        MatrixAppend,
        CopyToTexture
    }
}
