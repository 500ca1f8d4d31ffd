/*
 * A managed mirror of GPUInstancer.dll's GPUIComputeThreadCount enum, whose members take implicit
 * values, so x64 is 0 and x1024 is 4, not the thread counts.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGPUInstancer
{
    [OriginalName("GPUInstancer.dll", "GPUInstancer", "GPUIComputeThreadCount")]
    public enum GPUIComputeThreadCount
    {
        x64,
        x128,
        x256,
        x512,
        x1024
    }
}
