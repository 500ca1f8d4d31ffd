/*
 * Lays out UV-unwrap settings as a packed struct with explicit offsets, and binds it to its IL2CPP
 * class. The static constructor resolves and initializes the class, then fills one readonly field
 * handle per field by name and one method handle by token.
 */
using System;
using System.Runtime.InteropServices;

namespace Il2CppInstaLOD;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct InstaLODUnwrapSettings
{
    /// <summary>
    /// The offsets give UnwrapStrategy bytes 0 to 3.
    /// </summary>
    [FieldOffset(0)]public UVUnwrapStrategy UnwrapStrategy;

    /// <summary>
    /// Width, height and gutter are unsigned four-byte values at 4, 8 and 12, so they cannot hold
    /// negatives.
    /// </summary>
    [FieldOffset(4)]public uint TextureWidth;

    [FieldOffset(8)]public uint TextureHeight;

    [FieldOffset(12)]public uint GutterSizeInPixels;

    [FieldOffset(16)]public MeshFeatureImportance StretchImportance;

    /// <summary>
    /// The two flags take single bytes 20 and 21.
    /// </summary>
    [FieldOffset(20)]public NativeBool ShellStitching;

    [FieldOffset(21)]public NativeBool InsertNormalSplits;

    /// <summary>
    /// UVScale starts right after them at 22 and fills bytes 22 to 25, so PostProcessLayout falls
    /// on 26.
    /// </summary>
    [FieldOffset(22)]public float UVScale;

    [FieldOffset(26)]public NativeBool PostProcessLayout;

    /// <summary>
    /// Deterministic at byte 27 ends the layout at 28 bytes.
    /// </summary>
    [FieldOffset(27)]public NativeBool Deterministic;
    
    #region StaticConstructors
    
    /// <summary>
    /// These handles are written only by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnwrapStrategy;
    
    private static readonly IntPtr NativeFieldInfoPtr_TextureWidth;
    
    private static readonly IntPtr NativeFieldInfoPtr_TextureHeight;
    
    private static readonly IntPtr NativeFieldInfoPtr_GutterSizeInPixels;
    
    private static readonly IntPtr NativeFieldInfoPtr_StretchImportance;
    
    private static readonly IntPtr NativeFieldInfoPtr_ShellStitching;
    
    private static readonly IntPtr NativeFieldInfoPtr_InsertNormalSplits;
    
    private static readonly IntPtr NativeFieldInfoPtr_UVScale;
    
    private static readonly IntPtr NativeFieldInfoPtr_PostProcessLayout;
    
    private static readonly IntPtr NativeFieldInfoPtr_Deterministic;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

    static InstaLODUnwrapSettings()
    {
        // The class pointer goes both into the per-type store and into nativeType, which the field
        // lookups use.
        var nativeType = Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODUnwrapSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODUnwrapSettings");
        // The class initializer runs before any handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODUnwrapSettings>.NativeClassPtr);
        // Each name string must equal the IL2CPP field name for its lookup to succeed.
        NativeFieldInfoPtr_UnwrapStrategy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "UnwrapStrategy");
        NativeFieldInfoPtr_TextureWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "TextureWidth");
        NativeFieldInfoPtr_TextureHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "TextureHeight");
        NativeFieldInfoPtr_GutterSizeInPixels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "GutterSizeInPixels");
        NativeFieldInfoPtr_StretchImportance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "StretchImportance");
        NativeFieldInfoPtr_ShellStitching = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "ShellStitching");
        NativeFieldInfoPtr_InsertNormalSplits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "InsertNormalSplits");
        NativeFieldInfoPtr_UVScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "UVScale");
        NativeFieldInfoPtr_PostProcessLayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "PostProcessLayout");
        NativeFieldInfoPtr_Deterministic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeType, "Deterministic");
        // This method handle comes from a metadata token rather than a name.
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstaLODUnwrapSettings>.NativeClassPtr, 100682028);
    }
    
    #endregion
}
