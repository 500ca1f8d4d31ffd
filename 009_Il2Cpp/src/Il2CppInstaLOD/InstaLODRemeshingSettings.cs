/*
 * Mirrors the InstaLOD remeshing settings struct held by the IL2CPP runtime, so managed code can
 * hold or pass a copy with identical bytes. The fields are packed at explicit offsets. Its
 * one-byte NativeBool flags leave several uint and float fields at offsets that are not multiples
 * of four. The struct ends with a nested InstaLODBakeOutputSettings value at 0x2D. The static
 * constructor binds the struct to its native class in Assembly-CSharp.dll and initialises that
 * class. It then resolves a field handle for each of the sixteen fields by name, plus one
 * constructor handle by metadata token.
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
public struct InstaLODRemeshingSettings
{
	/// <summary>
	/// SurfaceMode fills bytes 0x0 to 0x3, so the first flag lands at 0x4.
	/// </summary>
	[FieldOffset(0x0)]
	public RemeshSurfaceMode SurfaceMode;

	/// <summary>
	/// This one-byte flag at 0x4 pushes Resolution to 0x5. Resolution and FaceCountTarget then take
	/// four bytes each (0x5 to 0x8 and 0x9 to 0xC), so every field up to 0x19 sits one byte past a
	/// four-byte boundary.
	/// </summary>
	[FieldOffset(0x4)]
	public NativeBool SurfaceConstructionIgnoreBackface;

	[FieldOffset(0x5)]
	public RemeshResolution Resolution;

	[FieldOffset(0x9)]
	public RemeshFaceCountTarget FaceCountTarget;

	/// <summary>
	/// MaximumTriangles, ScreenSizeInPixels and ScreenSizePixelMergeDistance are three unsigned
	/// 32-bit values, back to back at 0xD, 0x11 and 0x15.
	/// </summary>
	[FieldOffset(0xD)]
	public uint MaximumTriangles;

	[FieldOffset(0x11)]
	public uint ScreenSizeInPixels;

	[FieldOffset(0x15)]
	public uint ScreenSizePixelMergeDistance;

	/// <summary>
	/// This flag takes the single byte at 0x19. HardAngleThreshold, WeldDistance and
	/// GutterSizeInPixels follow at 0x1A, 0x1E and 0x22, four bytes each.
	/// </summary>
	[FieldOffset(0x19)]
	public NativeBool ScreenSizeInPixelsAutomaticTextureSize;

	[FieldOffset(0x1A)]
	public float HardAngleThreshold;

	[FieldOffset(0x1E)]
	public float WeldDistance;

	[FieldOffset(0x22)]
	public uint GutterSizeInPixels;

	/// <summary>
	/// This flag and the one below sit at 0x26 and 0x27. Together they bring the next offset back
	/// to 0x28, a multiple of four, for UnwrapStrategy.
	/// </summary>
	[FieldOffset(0x26)]
	public NativeBool SurfaceModeOptimizeLockBoundaries;

	[FieldOffset(0x27)]
	public NativeBool BakeAverageNormalsAsRayDirections;

	[FieldOffset(0x28)]
	public UVUnwrapStrategy UnwrapStrategy;

	/// <summary>
	/// Deterministic takes the single byte at 0x2C, right after the four-byte UnwrapStrategy at
	/// 0x28.
	/// </summary>
	[FieldOffset(0x2C)]
	public NativeBool Deterministic;

	/// <summary>
	/// The bake output settings are stored inline at 0x2D, not by reference. Because this is the
	/// last field, its size sets how far this struct extends past 0x2D, and copying this struct
	/// copies those settings with it.
	/// </summary>
	[FieldOffset(0x2D)]
	public InstaLODBakeOutputSettings BakeOutput;

	/// <summary>
	/// Each handle below holds the runtime's field-info pointer for the field of the same name. The
	/// static constructor assigns each one once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SurfaceMode;

	private static readonly nint NativeFieldInfoPtr_SurfaceConstructionIgnoreBackface;

	private static readonly nint NativeFieldInfoPtr_Resolution;

	private static readonly nint NativeFieldInfoPtr_FaceCountTarget;

	private static readonly nint NativeFieldInfoPtr_MaximumTriangles;

	private static readonly nint NativeFieldInfoPtr_ScreenSizeInPixels;

	private static readonly nint NativeFieldInfoPtr_ScreenSizePixelMergeDistance;

	private static readonly nint NativeFieldInfoPtr_ScreenSizeInPixelsAutomaticTextureSize;

	private static readonly nint NativeFieldInfoPtr_HardAngleThreshold;

	private static readonly nint NativeFieldInfoPtr_WeldDistance;

	private static readonly nint NativeFieldInfoPtr_GutterSizeInPixels;

	private static readonly nint NativeFieldInfoPtr_SurfaceModeOptimizeLockBoundaries;

	private static readonly nint NativeFieldInfoPtr_BakeAverageNormalsAsRayDirections;

	private static readonly nint NativeFieldInfoPtr_UnwrapStrategy;

	private static readonly nint NativeFieldInfoPtr_Deterministic;

	private static readonly nint NativeFieldInfoPtr_BakeOutput;

	/// <summary>
	/// This handle points to the native constructor and is looked up by metadata token rather than
	/// by name. It is valid only for an assembly whose metadata gives that token to this
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

	static InstaLODRemeshingSettings()
	{
		// The class pointer must be stored and the class initialised first, because every field
		// and method lookup below is given this pointer.
		Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODRemeshingSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr);
		NativeFieldInfoPtr_SurfaceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "SurfaceMode");
		NativeFieldInfoPtr_SurfaceConstructionIgnoreBackface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "SurfaceConstructionIgnoreBackface");
		NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "Resolution");
		NativeFieldInfoPtr_FaceCountTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "FaceCountTarget");
		NativeFieldInfoPtr_MaximumTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "MaximumTriangles");
		NativeFieldInfoPtr_ScreenSizeInPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "ScreenSizeInPixels");
		NativeFieldInfoPtr_ScreenSizePixelMergeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "ScreenSizePixelMergeDistance");
		NativeFieldInfoPtr_ScreenSizeInPixelsAutomaticTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "ScreenSizeInPixelsAutomaticTextureSize");
		NativeFieldInfoPtr_HardAngleThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "HardAngleThreshold");
		NativeFieldInfoPtr_WeldDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "WeldDistance");
		NativeFieldInfoPtr_GutterSizeInPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "GutterSizeInPixels");
		NativeFieldInfoPtr_SurfaceModeOptimizeLockBoundaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "SurfaceModeOptimizeLockBoundaries");
		NativeFieldInfoPtr_BakeAverageNormalsAsRayDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "BakeAverageNormalsAsRayDirections");
		NativeFieldInfoPtr_UnwrapStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "UnwrapStrategy");
		NativeFieldInfoPtr_Deterministic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "Deterministic");
		NativeFieldInfoPtr_BakeOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, "BakeOutput");
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaLODRemeshingSettings>.NativeClassPtr, 100682025);
	}
}
