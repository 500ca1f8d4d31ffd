/*
 * Declares proxies for types in Assembly-CSharp.dll's InstaLOD namespace: int-backed enums of
 * settings choices, three enums with no members, and two structs. Each enum is tied to its native
 * type by OriginalNameAttribute. Each struct's static constructor stores its native class handle
 * in Il2CppClassPointerStore<T>, looked up by assembly, namespace and type name. That lookup runs
 * at most once per struct type, when the runtime first initializes the type.
 */
namespace Il2CppInstaLOD
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "ExportFormats")]
    public enum ExportFormats : int
    {
        TGA8Dithered = 0,
        PNG8Dithered = 1,
        HDR = 2,
        EXR16 = 3,
        JPEG = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "ImposterType")]
    public enum ImposterType : int
    {
        AABB = 0,
        Billboard = 1,
        HybridBillboardCloud = 2,
        Flipbook = 3,
        Vista = 4,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "IsotropicEdgeMode")]
    public enum IsotropicEdgeMode : int
    {
        Automatic = 0,
        Absolute = 1,
        BoundingSphereRelative = 2,
        Count = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "MeshFeatureImportance")]
    public enum MeshFeatureImportance : int
    {
        Off = 0,
        Lowest = 1,
        Low = 2,
        Normal = 3,
        High = 4,
        Highest = 5,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "NormalHealingMode")]
    public enum NormalHealingMode : int
    {
        Off = 0,
        Minimal = 1,
        Default = 2,
    }

    /// <summary>
    /// The numbers skip 2: WriteOptimizerWeightsToVertexColors is 3. A cast of 2 names no member,
    /// and Enum.IsDefined returns false for it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "OcclusionCullDataUsage")]
    public enum OcclusionCullDataUsage : int
    {
        RemoveGeometry = 0,
        WriteToVertexColors = 1,
        WriteOptimizerWeightsToVertexColors = 3,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "OcclusionCullMode")]
    public enum OcclusionCullMode : int
    {
        AutomaticInterior = 0,
        CameraBased = 1,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "OcclusionCullingStrategy")]
    public enum OcclusionCullingStrategy : int
    {
        PerFace = 0,
        PerMesh = 1,
        PerVertexAdjacency = 2,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "RemeshFaceCountTarget")]
    public enum RemeshFaceCountTarget : int
    {
        Lowest = 0,
        Low = 1,
        Normal = 2,
        High = 3,
        Highest = 4,
    }

    /// <summary>
    /// Each member's number is the resolution itself, so (int)RemeshResolution.High is 512.
    /// default(RemeshResolution) is 0, which names no member.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "RemeshResolution")]
    public enum RemeshResolution : int
    {
        Lowest = 100,
        Low = 150,
        Normal = 256,
        High = 512,
        Highest = 1024,
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "RemeshSurfaceMode")]
    public enum RemeshSurfaceMode : int
    {
        Reconstruct = 0,
        Optimize = 1,
        ConvexHull = 2,
        UV = 3,
    }

    // The settings records name these enums as field types only; no member of them is named.
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "SuperSampling")]
    public enum SuperSampling : int
    {
    }

    /// <summary>
    /// With no members, every value of these types, 0 included, is undefined for Enum.IsDefined,
    /// and ToString prints the bare number.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "UVPackShellRotation")]
    public enum UVPackShellRotation : int
    {
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InstaLOD", "UVUnwrapStrategy")]
    public enum UVUnwrapStrategy : int
    {
    }

    /// <summary>
    /// One-byte native boolean of the settings records: each one takes a single byte at its offset.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    public struct NativeBool
    {
        /// <summary>
        /// This byte is the struct's whole content. No conversion to or from bool is declared on
        /// the struct, so callers read and write the raw byte.
        /// </summary>
        public byte Value;

        /// <summary>
        /// Stores NativeBool's native class handle, found by assembly, namespace and name, in the
        /// per-type pointer store that Il2CppInterop reads a proxy's native class from.
        /// </summary>
        static NativeBool()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBool>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "NativeBool");
        }
    }

    /// <summary>
    /// Nested record of InstaLODOptimizeSettings; no member of it is read or written through the proxies.
    /// </summary>
    public struct InstaLODSkeletonOptimizeSettings
    {
        /// <summary>
        /// The struct declares no fields, so registering its native class handle is the only thing
        /// it does.
        /// </summary>
        static InstaLODSkeletonOptimizeSettings()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODSkeletonOptimizeSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODSkeletonOptimizeSettings");
        }
    }
}
