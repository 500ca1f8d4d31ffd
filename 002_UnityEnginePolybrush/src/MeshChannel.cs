using System;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.Polybrush {
    /// <summary>
    /// The mesh attributes that a brush reads or writes, as bits of a mask.
    /// </summary>
    [Flags]
    [OriginalName("Unity.Polybrush.dll", "UnityEngine.Polybrush", "MeshChannel")]
    public enum MeshChannel {
        Null = 0,
        Position = 1,
        Normal = 2,
        Color = 4,
        Tangent = 8,
        UV0 = 16,
        UV2 = 32,
        UV3 = 64,
        UV4 = 128,
        All = 255
    }
}
