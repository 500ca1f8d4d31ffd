/*
 * Mirrors a native mesh-merge settings record from the Il2Cpp runtime as a value type whose fields
 * sit at the exact byte offsets the native side uses, so its memory can be read or written
 * directly. The static constructor runs once, before first use. It looks up the native class by
 * assembly, namespace and name, and stores that pointer in Il2CppClassPointerStore. It then runs
 * the class's runtime initialization and resolves a handle for each field, plus one constructor
 * found by metadata token.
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
/// Explicit layout pins every field to a fixed offset, so changing one offset or field type shifts
/// how every later byte lines up with the native record.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct InstaLODMeshMergeSettings
{
	[FieldOffset(0)]
	public uint GutterSizeInPixels;

	[FieldOffset(4)]
	public SuperSampling SuperSampling;

	[FieldOffset(8)]
	public UVPackShellRotation ShellRotation;

	[FieldOffset(12)]
	public MeshFeatureImportance UVImportance;

	[FieldOffset(16)]
	public MeshFeatureImportance GeometricImportance;

	[FieldOffset(20)]
	public MeshFeatureImportance TextureImportance;

	[FieldOffset(24)]
	public MeshFeatureImportance VisualImportance;

	[FieldOffset(28)]
	public float ZeroAreaUVThreshold;

	/// <summary>
	/// The four flags sit at 32, 33, 34 and 35, one byte apiece, so NativeBool must stay one byte
	/// wide; anything wider would overlap the next flag.
	/// </summary>
	[FieldOffset(32)]
	public NativeBool GenerateZeroAreaUV;

	[FieldOffset(33)]
	public NativeBool WorldspaceNormalizeShells;

	[FieldOffset(34)]
	public NativeBool StackDuplicateShells;

	[FieldOffset(35)]
	public NativeBool Deterministic;

	/// <summary>
	/// BakeOutput starts at 36, right after the last flag at 35 with no padding between them, and
	/// its own size sets where the struct ends.
	/// </summary>
	[FieldOffset(36)]
	public InstaLODBakeOutputSettings BakeOutput;

	/// <summary>
	/// These handles are static readonly, so they are assigned only in the static constructor and
	/// are shared by every instance of the struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GutterSizeInPixels;

	private static readonly IntPtr NativeFieldInfoPtr_SuperSampling;

	private static readonly IntPtr NativeFieldInfoPtr_ShellRotation;

	private static readonly IntPtr NativeFieldInfoPtr_UVImportance;

	private static readonly IntPtr NativeFieldInfoPtr_GeometricImportance;

	private static readonly IntPtr NativeFieldInfoPtr_TextureImportance;

	private static readonly IntPtr NativeFieldInfoPtr_VisualImportance;

	private static readonly IntPtr NativeFieldInfoPtr_ZeroAreaUVThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_GenerateZeroAreaUV;

	private static readonly IntPtr NativeFieldInfoPtr_WorldspaceNormalizeShells;

	private static readonly IntPtr NativeFieldInfoPtr_StackDuplicateShells;

	private static readonly IntPtr NativeFieldInfoPtr_Deterministic;

	private static readonly IntPtr NativeFieldInfoPtr_BakeOutput;

	/// <summary>
	/// Resolved by metadata token rather than by name, so it points at that exact method entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

	static InstaLODMeshMergeSettings()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its input.
		Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODMeshMergeSettings");
		// Runs the native class's own static initialization before any of its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr);
		// Each field is looked up by its name string, which has to match the native field name
		// exactly.
		NativeFieldInfoPtr_GutterSizeInPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "GutterSizeInPixels");
		NativeFieldInfoPtr_SuperSampling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "SuperSampling");
		NativeFieldInfoPtr_ShellRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "ShellRotation");
		NativeFieldInfoPtr_UVImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "UVImportance");
		NativeFieldInfoPtr_GeometricImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "GeometricImportance");
		NativeFieldInfoPtr_TextureImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "TextureImportance");
		NativeFieldInfoPtr_VisualImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "VisualImportance");
		NativeFieldInfoPtr_ZeroAreaUVThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "ZeroAreaUVThreshold");
		NativeFieldInfoPtr_GenerateZeroAreaUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "GenerateZeroAreaUV");
		NativeFieldInfoPtr_WorldspaceNormalizeShells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "WorldspaceNormalizeShells");
		NativeFieldInfoPtr_StackDuplicateShells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "StackDuplicateShells");
		NativeFieldInfoPtr_Deterministic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "Deterministic");
		NativeFieldInfoPtr_BakeOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, "BakeOutput");
		// The constructor handle is resolved last, from the same class pointer as the field
		// lookups.
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaLODMeshMergeSettings>.NativeClassPtr, 100682022u);
	}
}
