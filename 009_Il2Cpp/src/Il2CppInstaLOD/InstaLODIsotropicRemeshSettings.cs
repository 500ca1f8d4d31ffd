/*
 * Mirrors a settings value type as a struct with fixed byte offsets and binds it to its IL2CPP
 * class. The static constructor finds that class by assembly, namespace and type name, and stores
 * the pointer in the shared class pointer store. It then runs the class initializer, looks up one
 * field handle per field by name, and fetches one method handle by metadata token. The struct
 * holds no logic; a maintainer must keep each field's offset and width as they are.
 */
using System;
using System.Runtime.InteropServices;

namespace Il2CppInstaLOD;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct InstaLODIsotropicRemeshSettings
{
    /// <summary>
    /// The offsets give EdgeMode four bytes, 0 to 3, so TargetEdgeSize begins at 4.
    /// </summary>
    [FieldOffset(0)]public IsotropicEdgeMode EdgeMode;

    [FieldOffset(4)]public float TargetEdgeSize;

    [FieldOffset(8)]public MeshFeatureImportance Precision;

    [FieldOffset(12)]public float WeldingThreshold;

    [FieldOffset(16)]public float GeometricFeatureAngleInDegrees;

    [FieldOffset(20)]public float CollapseThreshold;

    /// <summary>
    /// The offsets give each NativeBool one byte with no padding, so the five flags sit in bytes 24
    /// through 28.
    /// </summary>
    [FieldOffset(24)]public NativeBool PreserveColorSplits;

    [FieldOffset(25)]public NativeBool PreserveTexCoordSplits;

    [FieldOffset(26)]public NativeBool PreserveNormalSplits;

    [FieldOffset(27)]public NativeBool PreserveVolume;

    [FieldOffset(28)]public NativeBool RecalculateNormals;

    /// <summary>
    /// RecalculateNormals takes byte 28, so this float sits unaligned in bytes 29 to 32 and
    /// WeightedNormals starts at 33. Shifting any offset would overlap or move the fields after it.
    /// </summary>
    [FieldOffset(29)]public float HardAngleThreshold;

    [FieldOffset(33)]public NativeBool WeightedNormals;

    /// <summary>
    /// Deterministic at byte 34 ends the laid-out data at 35 bytes.
    /// </summary>
    [FieldOffset(34)]public NativeBool Deterministic;
    
    #region StaticConstructors
    
    /// <summary>
    /// Each handle is assigned only in the static constructor and, being readonly, stays fixed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EdgeMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_TargetEdgeSize;
    
    private static readonly IntPtr NativeFieldInfoPtr_Precision;
    
    private static readonly IntPtr NativeFieldInfoPtr_WeldingThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_GeometricFeatureAngleInDegrees;
    
    private static readonly IntPtr NativeFieldInfoPtr_CollapseThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_PreserveColorSplits;
    
    private static readonly IntPtr NativeFieldInfoPtr_PreserveTexCoordSplits;
    
    private static readonly IntPtr NativeFieldInfoPtr_PreserveNormalSplits;
    
    private static readonly IntPtr NativeFieldInfoPtr_PreserveVolume;
    
    private static readonly IntPtr NativeFieldInfoPtr_RecalculateNormals;
    
    private static readonly IntPtr NativeFieldInfoPtr_HardAngleThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_WeightedNormals;
    
    private static readonly IntPtr NativeFieldInfoPtr_Deterministic;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    static InstaLODIsotropicRemeshSettings()
    {
        // The chained assignment stores the class pointer in Il2CppClassPointerStore for this type
        // and also keeps it in nativeType for the lookups below.
        var nativeType = Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODIsotropicRemeshSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODIsotropicRemeshSettings");
        // The class initializer runs before any field or method handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODIsotropicRemeshSettings>.NativeClassPtr);
        // Each lookup goes by name, so the string must match the IL2CPP field name exactly,
        // including case.
        NativeFieldInfoPtr_EdgeMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "EdgeMode");
        NativeFieldInfoPtr_TargetEdgeSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "TargetEdgeSize");
        NativeFieldInfoPtr_Precision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "Precision");
        NativeFieldInfoPtr_WeldingThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "WeldingThreshold");
        NativeFieldInfoPtr_GeometricFeatureAngleInDegrees = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "GeometricFeatureAngleInDegrees");
        NativeFieldInfoPtr_CollapseThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "CollapseThreshold");
        NativeFieldInfoPtr_PreserveColorSplits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "PreserveColorSplits");
        NativeFieldInfoPtr_PreserveTexCoordSplits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "PreserveTexCoordSplits");
        NativeFieldInfoPtr_PreserveNormalSplits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "PreserveNormalSplits");
        NativeFieldInfoPtr_PreserveVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "PreserveVolume");
        NativeFieldInfoPtr_RecalculateNormals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "RecalculateNormals");
        NativeFieldInfoPtr_HardAngleThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "HardAngleThreshold");
        NativeFieldInfoPtr_WeightedNormals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "WeightedNormals");
        NativeFieldInfoPtr_Deterministic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "Deterministic");
        // This handle is found by metadata token on the class pointer, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODIsotropicRemeshSettings>.NativeClassPtr, 100682029);
    }
    
    #endregion
}
