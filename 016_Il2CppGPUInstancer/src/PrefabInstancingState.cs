/*
 * A managed mirror of GPUInstancer.dll's PrefabInstancingState enum, with None 0, Disabled 1 and
 * Instanced 2 by declaration order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGPUInstancer
{
    [OriginalName("GPUInstancer.dll", "GPUInstancer", "PrefabInstancingState")]
    public enum PrefabInstancingState
    {
        None,
        Disabled,
        Instanced
    }
}
