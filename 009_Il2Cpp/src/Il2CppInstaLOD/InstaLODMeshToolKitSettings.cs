/*
 * Mirrors a mesh-repair settings value type as a packed struct with explicit byte offsets, and
 * binds it to its IL2CPP class. The static constructor resolves the class by assembly, namespace
 * and name, and records the pointer in Il2CppClassPointerStore. It then initializes the class,
 * looks up one field handle for each of the struct's fields, and takes a method handle by metadata
 * token. Nothing here runs per instance: callers fill the fields directly, and only the byte
 * layout and the static handles carry meaning.
 */
using System;
using System.Runtime.InteropServices;

namespace Il2CppInstaLOD;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct InstaLODMeshToolKitSettings
{
    /// <summary>
    /// The two welding floats fill bytes 0 to 7, four bytes each.
    /// </summary>
    [FieldOffset(0)] public float WeldingThreshold;
    
    [FieldOffset(4)] public float WeldingNormalAngleThreshold;
    
    /// <summary>
    /// WeldingBoundaries takes only byte 8, so the float after it starts at the odd offset 9 rather
    /// than at an aligned 12.
    /// </summary>
    [FieldOffset(8)] public NativeBool WeldingBoundaries;
    
    /// <summary>
    /// This float uses bytes 9 to 12 and RemoveDegenerateFacesThreshold uses 13 to 16, so the flag
    /// block begins at 17.
    /// </summary>
    [FieldOffset(9)] public float HealTJunctionThreshold;
    
    [FieldOffset(13)] public float RemoveDegenerateFacesThreshold;
    
    /// <summary>
    /// The six flags from FixNonManifold to FillHoles fill bytes 17 through 22, one byte each.
    /// </summary>
    [FieldOffset(17)] public NativeBool FixNonManifold;
    
    [FieldOffset(18)] public NativeBool ConformNormals;
    
    [FieldOffset(19)] public NativeBool ConformWindingOrder;
    
    [FieldOffset(20)] public NativeBool FlipNormals;
    
    [FieldOffset(21)] public NativeBool FlipWindingOrder;

    [FieldOffset(22)] public NativeBool FillHoles;
    
    /// <summary>
    /// The offsets give NormalHealingModeSettings four bytes, 23 to 26, so RecalculateNormals lands
    /// on byte 27.
    /// </summary>
    [FieldOffset(23)] public NormalHealingMode NormalHealingModeSettings;
    
    [FieldOffset(27)] public NativeBool RecalculateNormals;
    
    /// <summary>
    /// Worked offsets: this float uses bytes 28 to 31 and WeightedNormals byte 32. The two floats
    /// after it then take 33 to 36 and 37 to 40.
    /// </summary>
    [FieldOffset(28)] public float HardAngleThreshold;
    
    [FieldOffset(32)] public NativeBool WeightedNormals;
    
    [FieldOffset(33)] public float MinimumSubMeshBoundingSphereRadius;
    
    [FieldOffset(37)] public float MinimumFaceArea;
    
    /// <summary>
    /// The three submesh-index flags sit in bytes 41 to 43 with no gaps between them.
    /// </summary>
    [FieldOffset(41)] public NativeBool RemoveSubmeshIndices;
    
    [FieldOffset(42)] public NativeBool CalculateSubmeshIndicesByAdjacency;
    
    [FieldOffset(43)] public NativeBool CalculateSubmeshIndicesByMaterial;
    
    /// <summary>
    /// Deterministic at byte 44 closes the layout at 45 bytes. Inserting a field before it means
    /// recomputing every later offset by hand, because explicit layout does not shift them.
    /// </summary>
    [FieldOffset(44)] public NativeBool Deterministic;
    
    #region StaticConstructors
    
    /// <summary>
    /// Each field handle is set once in the static constructor and is readonly afterwards; each one
    /// mirrors the public field of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WeldingThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_WeldingNormalAngleThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_WeldingBoundaries;
    
    private static readonly IntPtr NativeFieldInfoPtr_HealTJunctionThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_RemoveDegenerateFacesThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_FixNonManifold;
    
    private static readonly IntPtr NativeFieldInfoPtr_ConformNormals;
    
    private static readonly IntPtr NativeFieldInfoPtr_ConformWindingOrder;
    
    private static readonly IntPtr NativeFieldInfoPtr_FlipNormals;
    
    private static readonly IntPtr NativeFieldInfoPtr_FlipWindingOrder;
    
    private static readonly IntPtr NativeFieldInfoPtr_FillHoles;
    
    private static readonly IntPtr NativeFieldInfoPtr_NormalHealingModeSettings;
    
    private static readonly IntPtr NativeFieldInfoPtr_RecalculateNormals;
    
    private static readonly IntPtr NativeFieldInfoPtr_HardAngleThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_WeightedNormals;
    
    private static readonly IntPtr NativeFieldInfoPtr_MinimumSubMeshBoundingSphereRadius;
    
    private static readonly IntPtr NativeFieldInfoPtr_MinimumFaceArea;
    
    private static readonly IntPtr NativeFieldInfoPtr_RemoveSubmeshIndices;
    
    private static readonly IntPtr NativeFieldInfoPtr_CalculateSubmeshIndicesByAdjacency;
    
    private static readonly IntPtr NativeFieldInfoPtr_CalculateSubmeshIndicesByMaterial;
    
    private static readonly IntPtr NativeFieldInfoPtr_Deterministic;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    /// <summary>
    /// The static constructor runs before the type is first used, so the handles are ready before
    /// any code reads them.
    /// </summary>
    static InstaLODMeshToolKitSettings()
    {
        // The class pointer is written to the shared store and copied to nativeType in one
        // expression, and both are used below.
        var nativeType = Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODMeshToolKitSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODMeshToolKitSettings");
        // Class initialization comes before the field lookups, which rely on the resolved class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODMeshToolKitSettings>.NativeClassPtr);
        // The lookups match by name, so renaming a C# field without changing its string would
        // leave its handle pointing at the wrong field or at none.
        NativeFieldInfoPtr_WeldingThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "WeldingThreshold");
        NativeFieldInfoPtr_WeldingNormalAngleThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "WeldingNormalAngleThreshold");
        NativeFieldInfoPtr_WeldingBoundaries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "WeldingBoundaries");
        NativeFieldInfoPtr_HealTJunctionThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "HealTJunctionThreshold");
        NativeFieldInfoPtr_RemoveDegenerateFacesThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "RemoveDegenerateFacesThreshold");
        NativeFieldInfoPtr_FixNonManifold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "FixNonManifold");
        NativeFieldInfoPtr_ConformNormals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "ConformNormals");
        NativeFieldInfoPtr_ConformWindingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "ConformWindingOrder");
        NativeFieldInfoPtr_FlipNormals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "FlipNormals");
        NativeFieldInfoPtr_FlipWindingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "FlipWindingOrder");
        NativeFieldInfoPtr_FillHoles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "FillHoles");
        NativeFieldInfoPtr_NormalHealingModeSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "NormalHealingModeSettings");
        NativeFieldInfoPtr_RecalculateNormals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "RecalculateNormals");
        NativeFieldInfoPtr_HardAngleThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "HardAngleThreshold");
        NativeFieldInfoPtr_WeightedNormals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "WeightedNormals");
        NativeFieldInfoPtr_MinimumSubMeshBoundingSphereRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "MinimumSubMeshBoundingSphereRadius");
        NativeFieldInfoPtr_MinimumFaceArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "MinimumFaceArea");
        NativeFieldInfoPtr_RemoveSubmeshIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "RemoveSubmeshIndices");
        NativeFieldInfoPtr_CalculateSubmeshIndicesByAdjacency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "CalculateSubmeshIndicesByAdjacency");
        NativeFieldInfoPtr_CalculateSubmeshIndicesByMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "CalculateSubmeshIndicesByMaterial");
        NativeFieldInfoPtr_Deterministic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "Deterministic");
        // Unlike the fields, this method handle is resolved from a numeric metadata token on the
        // stored class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODMeshToolKitSettings>.NativeClassPtr, 100682027);
    }
    
    #endregion
}
