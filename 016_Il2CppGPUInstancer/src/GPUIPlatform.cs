/*
 * A managed mirror of GPUInstancer.dll's GPUIPlatform enum, with values in declaration order from
 * Default 0 to XBoxOne 6, so inserting a member shifts every later value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGPUInstancer
{
    [OriginalName("GPUInstancer.dll", "GPUInstancer", "GPUIPlatform")]
    public enum GPUIPlatform
    {
        Default,
        OpenGLCore,
        Metal,
        GLES31,
        Vulkan,
        PS4,
        XBoxOne
    }
}
