/*
 * A managed mirror of GPUInstancer.dll's GPUInstancerEventType enum, with two members:
 * DetailInitializationFinished 0 and TreeInitializationFinished 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGPUInstancer
{
    [OriginalName("GPUInstancer.dll", "GPUInstancer", "GPUInstancerEventType")]
    public enum GPUInstancerEventType
    {
        DetailInitializationFinished,
        TreeInitializationFinished
    }
}
