/*
 * A managed mirror of GPUInstancer.dll's GPUInstancerTreeType enum, where None is 0, which is also
 * default(GPUInstancerTreeType), and SpeedTree8 is 5.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGPUInstancer
{
    [OriginalName("GPUInstancer.dll", "GPUInstancer", "GPUInstancerTreeType")]
    public enum GPUInstancerTreeType
    {
        None,
        MeshTree,
        TreeCreatorTree,
        SoftOcclusionTree,
        SpeedTree,
        SpeedTree8
    }
}
