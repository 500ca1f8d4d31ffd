/*
 * Mirrors the IL2CPP value type InstaLODImposterizeSettings with fixed byte offsets, so its memory
 * can be shared directly with the runtime. It embeds a full InstaLODBakeOutputSettings inline, so
 * the offsets of the fields after it depend on that struct's size. The static constructor resolves
 * the native class, has the runtime initialise it, and then caches a handle for each field and for
 * one constructor. Each lookup needs the class pointer, so that pointer is stored first.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInstaLOD;

/// <summary>
/// Offsets are packed with no padding, so several four-byte fields sit at odd addresses, such as 5,
/// 9, 13, 17, 21 and 65.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct InstaLODImposterizeSettings
{
	/// <summary>
	/// Native field handles are filled once by the static constructor. Each one pairs with the
	/// instance field of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_TwoSidedQuads;

	private static readonly nint NativeFieldInfoPtr_QuadXYCount;

	private static readonly nint NativeFieldInfoPtr_QuadXZCount;

	private static readonly nint NativeFieldInfoPtr_QuadYZCount;

	private static readonly nint NativeFieldInfoPtr_CloudFaceCount;

	private static readonly nint NativeFieldInfoPtr_CloudPolyFaceFactor;

	private static readonly nint NativeFieldInfoPtr_EnableCloudQuadXY;

	private static readonly nint NativeFieldInfoPtr_EnableCloudQuadXZ;

	private static readonly nint NativeFieldInfoPtr_EnableCloudQuadYZ;

	private static readonly nint NativeFieldInfoPtr_CloudNormal;

	private static readonly nint NativeFieldInfoPtr_CloudNormalConformity;

	private static readonly nint NativeFieldInfoPtr_QuadSubdivisionsU;

	private static readonly nint NativeFieldInfoPtr_QuadSubdivisionsV;

	private static readonly nint NativeFieldInfoPtr_AABBDisplacement;

	private static readonly nint NativeFieldInfoPtr_FlipbookFramesPerAxis;

	private static readonly nint NativeFieldInfoPtr_GutterSizeInPixels;

	private static readonly nint NativeFieldInfoPtr_AlphaCutOut;

	private static readonly nint NativeFieldInfoPtr_AlphaCutOutResolution;

	private static readonly nint NativeFieldInfoPtr_AlphaCutOutSubdivide;

	private static readonly nint NativeFieldInfoPtr_Deterministic;

	private static readonly nint NativeFieldInfoPtr_BakeOutput;

	private static readonly nint NativeFieldInfoPtr_VistaDistance;

	private static readonly nint NativeFieldInfoPtr_ParallelImposterPlane;

	/// <summary>
	/// Resolved by a metadata token that differs from the one used in InstaLODBakeOutputSettings,
	/// even though the field names are the same.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

	/// <summary>
	/// Type takes four bytes, 0 to 3, so the one-byte TwoSidedQuads flag sits at 4.
	/// </summary>
	[FieldOffset(0)]
	public ImposterType Type;

	[FieldOffset(4)]
	public NativeBool TwoSidedQuads;

	/// <summary>
	/// Four uint counts follow at 5, 9, 13 and 17, each taking four bytes.
	/// </summary>
	[FieldOffset(5)]
	public uint QuadXYCount;

	[FieldOffset(9)]
	public uint QuadXZCount;

	[FieldOffset(13)]
	public uint QuadYZCount;

	[FieldOffset(17)]
	public uint CloudFaceCount;

	/// <summary>
	/// Takes four bytes, 21 to 24, followed by three one-byte flags at 25, 26 and 27.
	/// </summary>
	[FieldOffset(21)]
	public float CloudPolyFaceFactor;

	[FieldOffset(25)]
	public NativeBool EnableCloudQuadXY;

	[FieldOffset(26)]
	public NativeBool EnableCloudQuadXZ;

	[FieldOffset(27)]
	public NativeBool EnableCloudQuadYZ;

	/// <summary>
	/// Vector3 holds three floats, 12 bytes, so CloudNormal spans 28 to 39 and
	/// CloudNormalConformity starts at 40.
	/// </summary>
	[FieldOffset(28)]
	public Vector3 CloudNormal;

	[FieldOffset(40)]
	public float CloudNormalConformity;

	/// <summary>
	/// Five four-byte values follow in order at 44, 48, 52, 56 and 60.
	/// </summary>
	[FieldOffset(44)]
	public uint QuadSubdivisionsU;

	[FieldOffset(48)]
	public uint QuadSubdivisionsV;

	[FieldOffset(52)]
	public float AABBDisplacement;

	[FieldOffset(56)]
	public uint FlipbookFramesPerAxis;

	[FieldOffset(60)]
	public uint GutterSizeInPixels;

	/// <summary>
	/// A one-byte flag at 64 pushes AlphaCutOutResolution to the odd offset 65. That field takes 65
	/// to 68, so the next flags sit at 69 and 70.
	/// </summary>
	[FieldOffset(64)]
	public NativeBool AlphaCutOut;

	[FieldOffset(65)]
	public uint AlphaCutOutResolution;

	[FieldOffset(69)]
	public NativeBool AlphaCutOutSubdivide;

	[FieldOffset(70)]
	public NativeBool Deterministic;

	/// <summary>
	/// The embedded struct is stored inline and spans 40 bytes, 71 to 110. Changing that struct's
	/// layout moves VistaDistance and ParallelImposterPlane.
	/// </summary>
	[FieldOffset(71)]
	public InstaLODBakeOutputSettings BakeOutput;

	/// <summary>
	/// Starts at 111, right after the 40-byte embedded struct (71 + 40), and takes four bytes to
	/// 114.
	/// </summary>
	[FieldOffset(111)]
	public float VistaDistance;

	/// <summary>
	/// The last field, one byte at offset 115.
	/// </summary>
	[FieldOffset(115)]
	public NativeBool ParallelImposterPlane;

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be assigned before the
	/// init call and the lookups that follow.
	/// </summary>
	static InstaLODImposterizeSettings()
	{
		// Finds the native class by assembly, namespace and type name. The result goes into the
		// shared per-type store.
		Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODImposterizeSettings");
		// Runs the native class's static initialisation before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_TwoSidedQuads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "TwoSidedQuads");
		NativeFieldInfoPtr_QuadXYCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "QuadXYCount");
		NativeFieldInfoPtr_QuadXZCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "QuadXZCount");
		NativeFieldInfoPtr_QuadYZCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "QuadYZCount");
		NativeFieldInfoPtr_CloudFaceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "CloudFaceCount");
		NativeFieldInfoPtr_CloudPolyFaceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "CloudPolyFaceFactor");
		NativeFieldInfoPtr_EnableCloudQuadXY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "EnableCloudQuadXY");
		NativeFieldInfoPtr_EnableCloudQuadXZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "EnableCloudQuadXZ");
		NativeFieldInfoPtr_EnableCloudQuadYZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "EnableCloudQuadYZ");
		NativeFieldInfoPtr_CloudNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "CloudNormal");
		NativeFieldInfoPtr_CloudNormalConformity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "CloudNormalConformity");
		NativeFieldInfoPtr_QuadSubdivisionsU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "QuadSubdivisionsU");
		NativeFieldInfoPtr_QuadSubdivisionsV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "QuadSubdivisionsV");
		NativeFieldInfoPtr_AABBDisplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "AABBDisplacement");
		NativeFieldInfoPtr_FlipbookFramesPerAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "FlipbookFramesPerAxis");
		NativeFieldInfoPtr_GutterSizeInPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "GutterSizeInPixels");
		NativeFieldInfoPtr_AlphaCutOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "AlphaCutOut");
		NativeFieldInfoPtr_AlphaCutOutResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "AlphaCutOutResolution");
		NativeFieldInfoPtr_AlphaCutOutSubdivide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "AlphaCutOutSubdivide");
		NativeFieldInfoPtr_Deterministic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "Deterministic");
		// Resolves the handle for the embedded struct field as a whole, not for its inner fields.
		NativeFieldInfoPtr_BakeOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "BakeOutput");
		NativeFieldInfoPtr_VistaDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "VistaDistance");
		NativeFieldInfoPtr_ParallelImposterPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, "ParallelImposterPlane");
		// Finds the constructor by metadata token, which must match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaLODImposterizeSettings>.NativeClassPtr, 100682023);
	}
}
