/*
 * Gives managed code a byte-exact copy of the InstaLOD occlusion-culling settings struct held by
 * the IL2CPP runtime. It has eleven fields at fixed offsets: four enum-typed selectors, three
 * unsigned counts, two one-byte flags and two floats. The static constructor binds the struct to
 * its native class, initialises that class and resolves one field handle per field by name. It
 * also resolves one constructor handle by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppInstaLOD;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct InstaLODOcclusionCullSettings
{
	/// <summary>
	/// Mode, CullingStrategy, DataUsage and AutomaticPrecision are spaced four bytes apart (0x0,
	/// 0x4, 0x8, 0xC). The native enums must therefore be four bytes wide for Resolution to line up
	/// at 0x10.
	/// </summary>
	[FieldOffset(0x0)]
	public OcclusionCullMode Mode;

	[FieldOffset(0x4)]
	public OcclusionCullingStrategy CullingStrategy;

	[FieldOffset(0x8)]
	public OcclusionCullDataUsage DataUsage;

	[FieldOffset(0xC)]
	public MeshFeatureImportance AutomaticPrecision;

	/// <summary>
	/// Resolution, AdjacencyDepth and SubMeshVisbilityFaceThreshold are unsigned 32-bit values
	/// stored back to back at 0x10, 0x14 and 0x18.
	/// </summary>
	[FieldOffset(0x10)]
	public uint Resolution;

	[FieldOffset(0x14)]
	public uint AdjacencyDepth;

	[FieldOffset(0x18)]
	public uint SubMeshVisbilityFaceThreshold;

	/// <summary>
	/// The two flags take one byte each, at 0x1C and 0x1D. The floats that follow start at 0x1E and
	/// 0x22, with no padding, so the struct's fields end at byte 0x26.
	/// </summary>
	[FieldOffset(0x1C)]
	public NativeBool IgnoreBackface;

	[FieldOffset(0x1D)]
	public NativeBool Deterministic;

	[FieldOffset(0x1E)]
	public float AlphaMaskThreshold;

	[FieldOffset(0x22)]
	public float OptimizerWeight;

	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeFieldInfoPtr_CullingStrategy;

	private static readonly nint NativeFieldInfoPtr_DataUsage;

	private static readonly nint NativeFieldInfoPtr_AutomaticPrecision;

	private static readonly nint NativeFieldInfoPtr_Resolution;

	private static readonly nint NativeFieldInfoPtr_AdjacencyDepth;

	private static readonly nint NativeFieldInfoPtr_SubMeshVisbilityFaceThreshold;

	private static readonly nint NativeFieldInfoPtr_IgnoreBackface;

	private static readonly nint NativeFieldInfoPtr_Deterministic;

	private static readonly nint NativeFieldInfoPtr_AlphaMaskThreshold;

	private static readonly nint NativeFieldInfoPtr_OptimizerWeight;

	/// <summary>
	/// This handle points to the native constructor and is looked up by metadata token rather than
	/// by name. It is therefore valid only for an assembly whose metadata assigns that token to
	/// this constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	static InstaLODOcclusionCullSettings()
	{
		Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODOcclusionCullSettings");
		// The class initializer runs before any lookup, so every field and method query below
		// works on a class the runtime has already prepared.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_CullingStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "CullingStrategy");
		NativeFieldInfoPtr_DataUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "DataUsage");
		NativeFieldInfoPtr_AutomaticPrecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "AutomaticPrecision");
		NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "Resolution");
		NativeFieldInfoPtr_AdjacencyDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "AdjacencyDepth");
		NativeFieldInfoPtr_SubMeshVisbilityFaceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "SubMeshVisbilityFaceThreshold");
		NativeFieldInfoPtr_IgnoreBackface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "IgnoreBackface");
		NativeFieldInfoPtr_Deterministic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "Deterministic");
		NativeFieldInfoPtr_AlphaMaskThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "AlphaMaskThreshold");
		NativeFieldInfoPtr_OptimizerWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, "OptimizerWeight");
		// Unlike the fields, the constructor is resolved by token, so renaming it in native
		// metadata would not affect this lookup, while a change of token would.
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaLODOcclusionCullSettings>.NativeClassPtr, 100682026);
	}
}
