/*
 * Mirrors a native optimize settings record from the Il2Cpp runtime as a value type whose fields
 * sit at the exact byte offsets the native side uses. Its offsets are packed with no alignment
 * padding, so a float and several enum fields land on addresses that are not multiples of four.
 * The static constructor runs once, before first use. It finds the native class by assembly,
 * namespace and name, registers it in Il2CppClassPointerStore and runs its runtime initialization.
 * It then resolves a handle for every field and for one constructor found by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInstaLOD;

/// <summary>
/// Explicit layout ties each field to a byte offset. Editing one offset or one field type misaligns
/// every field after it against the native record.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct InstaLODOptimizeSettings
{
	/// <summary>
	/// The first six fields are four bytes each, at offsets 0, 4, 8, 12, 16 and 20, and together
	/// fill bytes 0 through 23.
	/// </summary>
	[FieldOffset(0)]
	public MeshFeatureImportance AutomaticQuality;

	[FieldOffset(4)]
	public float PercentTriangles;

	[FieldOffset(8)]
	public uint AbsoluteTriangles;

	[FieldOffset(12)]
	public float MaxDeviation;

	[FieldOffset(16)]
	public float WeldingThreshold;

	[FieldOffset(20)]
	public uint ScreenSizeInPixels;

	/// <summary>
	/// Ten single-byte flags follow back to back, at offsets 24 through 33. This only lines up if
	/// NativeBool stays exactly one byte.
	/// </summary>
	[FieldOffset(24)]
	public NativeBool OptimizerVertexWeights;

	[FieldOffset(25)]
	public NativeBool RecalculateNormals;

	[FieldOffset(26)]
	public NativeBool LockBoundaries;

	[FieldOffset(27)]
	public NativeBool LockSplits;

	[FieldOffset(28)]
	public NativeBool ProtectBoundaries;

	[FieldOffset(29)]
	public NativeBool ProtectSplits;

	[FieldOffset(30)]
	public NativeBool NormalizeMeshScale;

	[FieldOffset(31)]
	public NativeBool OptimalPlacement;

	[FieldOffset(32)]
	public NativeBool WeldingProtectDistinctUVShells;

	[FieldOffset(33)]
	public NativeBool Deterministic;

	/// <summary>
	/// HardAngleThreshold starts at 34, directly after the last flag at 33. With no padding, this
	/// float is read from an offset that is not a multiple of four.
	/// </summary>
	[FieldOffset(34)]
	public float HardAngleThreshold;

	/// <summary>
	/// The five importance fields are spaced four bytes apart, at 38, 42, 46, 50 and 54, so the
	/// last one ends at byte 57.
	/// </summary>
	[FieldOffset(38)]
	public MeshFeatureImportance SilhouetteImportance;

	[FieldOffset(42)]
	public MeshFeatureImportance TextureImportance;

	[FieldOffset(46)]
	public MeshFeatureImportance ShadingImportance;

	[FieldOffset(50)]
	public MeshFeatureImportance SkinningImportance;

	[FieldOffset(54)]
	public MeshFeatureImportance BoundaryImportance;

	/// <summary>
	/// SkeletonSettings starts at 58, which is 54 plus the four bytes of BoundaryImportance, and
	/// its own size sets where the struct ends.
	/// </summary>
	[FieldOffset(58)]
	public InstaLODSkeletonOptimizeSettings SkeletonSettings;

	/// <summary>
	/// These field handles are static readonly, so they are set only by the static constructor and
	/// are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AutomaticQuality;

	private static readonly IntPtr NativeFieldInfoPtr_PercentTriangles;

	private static readonly IntPtr NativeFieldInfoPtr_AbsoluteTriangles;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDeviation;

	private static readonly IntPtr NativeFieldInfoPtr_WeldingThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_ScreenSizeInPixels;

	private static readonly IntPtr NativeFieldInfoPtr_OptimizerVertexWeights;

	private static readonly IntPtr NativeFieldInfoPtr_RecalculateNormals;

	private static readonly IntPtr NativeFieldInfoPtr_LockBoundaries;

	private static readonly IntPtr NativeFieldInfoPtr_LockSplits;

	private static readonly IntPtr NativeFieldInfoPtr_ProtectBoundaries;

	private static readonly IntPtr NativeFieldInfoPtr_ProtectSplits;

	private static readonly IntPtr NativeFieldInfoPtr_NormalizeMeshScale;

	private static readonly IntPtr NativeFieldInfoPtr_OptimalPlacement;

	private static readonly IntPtr NativeFieldInfoPtr_WeldingProtectDistinctUVShells;

	private static readonly IntPtr NativeFieldInfoPtr_Deterministic;

	private static readonly IntPtr NativeFieldInfoPtr_HardAngleThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_SilhouetteImportance;

	private static readonly IntPtr NativeFieldInfoPtr_TextureImportance;

	private static readonly IntPtr NativeFieldInfoPtr_ShadingImportance;

	private static readonly IntPtr NativeFieldInfoPtr_SkinningImportance;

	private static readonly IntPtr NativeFieldInfoPtr_BoundaryImportance;

	private static readonly IntPtr NativeFieldInfoPtr_SkeletonSettings;

	/// <summary>
	/// Resolved by metadata token instead of by name, so it refers to that exact native method
	/// entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	static InstaLODOptimizeSettings()
	{
		// The class pointer has to be stored before the lookups below, since every one of them
		// reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODOptimizeSettings");
		// Triggers the native class's static initialization before any field handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr);
		// Each lookup passes the field's name as a string, which must match the native field name
		// exactly.
		NativeFieldInfoPtr_AutomaticQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "AutomaticQuality");
		NativeFieldInfoPtr_PercentTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "PercentTriangles");
		NativeFieldInfoPtr_AbsoluteTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "AbsoluteTriangles");
		NativeFieldInfoPtr_MaxDeviation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "MaxDeviation");
		NativeFieldInfoPtr_WeldingThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "WeldingThreshold");
		NativeFieldInfoPtr_ScreenSizeInPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "ScreenSizeInPixels");
		NativeFieldInfoPtr_OptimizerVertexWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "OptimizerVertexWeights");
		NativeFieldInfoPtr_RecalculateNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "RecalculateNormals");
		NativeFieldInfoPtr_LockBoundaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "LockBoundaries");
		NativeFieldInfoPtr_LockSplits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "LockSplits");
		NativeFieldInfoPtr_ProtectBoundaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "ProtectBoundaries");
		NativeFieldInfoPtr_ProtectSplits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "ProtectSplits");
		NativeFieldInfoPtr_NormalizeMeshScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "NormalizeMeshScale");
		NativeFieldInfoPtr_OptimalPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "OptimalPlacement");
		NativeFieldInfoPtr_WeldingProtectDistinctUVShells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "WeldingProtectDistinctUVShells");
		NativeFieldInfoPtr_Deterministic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "Deterministic");
		NativeFieldInfoPtr_HardAngleThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "HardAngleThreshold");
		NativeFieldInfoPtr_SilhouetteImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "SilhouetteImportance");
		NativeFieldInfoPtr_TextureImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "TextureImportance");
		NativeFieldInfoPtr_ShadingImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "ShadingImportance");
		NativeFieldInfoPtr_SkinningImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "SkinningImportance");
		NativeFieldInfoPtr_BoundaryImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "BoundaryImportance");
		NativeFieldInfoPtr_SkeletonSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, "SkeletonSettings");
		// The constructor handle is resolved last, with the same class pointer and a fixed token.
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaLODOptimizeSettings>.NativeClassPtr, 100682021u);
	}
}
