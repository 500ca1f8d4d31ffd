/*
 * Mirrors the IL2CPP value type InstaLODBakeOutputSettings so managed code can read and write it
 * byte for byte. The struct pins each field to a fixed byte offset, and those offsets must match
 * the native layout. The static constructor first resolves the native class and stores it in the
 * shared per-type class pointer store. It then asks the runtime to initialise that class. Last, it
 * fills the static handles for each field and for one constructor, and every lookup depends on the
 * class pointer being set first.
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

namespace Il2CppInstaLOD;

/// <summary>
/// Offsets are packed with no alignment padding, so the fields end at byte 40. The layout follows
/// the offset numbers, not the order of declaration. Any change to a field's size or offset
/// misreads every value that follows it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct InstaLODBakeOutputSettings
{
	/// <summary>
	/// Native field handles are resolved once in the static constructor. Each one pairs with the
	/// instance field of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_SourceMeshUVChannelIndex;

	private static readonly nint NativeFieldInfoPtr_SolidifyTexturePages;

	private static readonly nint NativeFieldInfoPtr_SuperSampling;

	private static readonly nint NativeFieldInfoPtr_NormalizePositionByAABB;

	private static readonly nint NativeFieldInfoPtr_TexturePageNormalTangentSpace;

	private static readonly nint NativeFieldInfoPtr_TexturePageNormalObjectSpace;

	private static readonly nint NativeFieldInfoPtr_TexturePageMeshID;

	private static readonly nint NativeFieldInfoPtr_TexturePageVertexColor;

	private static readonly nint NativeFieldInfoPtr_TexturePageAmbientOcclusion;

	private static readonly nint NativeFieldInfoPtr_TexturePageBentNormals;

	private static readonly nint NativeFieldInfoPtr_TexturePageThickness;

	private static readonly nint NativeFieldInfoPtr_TexturePageDisplacement;

	private static readonly nint NativeFieldInfoPtr_TexturePagePosition;

	private static readonly nint NativeFieldInfoPtr_TexturePageCurvature;

	private static readonly nint NativeFieldInfoPtr_TexturePageTransfer;

	private static readonly nint NativeFieldInfoPtr_TexturePageReflectance;

	private static readonly nint NativeFieldInfoPtr_TexturePageOpacity;

	private static readonly nint NativeFieldInfoPtr_TexturePageCustom;

	private static readonly nint NativeFieldInfoPtr_ExportFormat;

	private static readonly nint NativeFieldInfoPtr_CompressionQuality;

	/// <summary>
	/// Holds the runtime method handle for a constructor. The handle is resolved by metadata token,
	/// not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

	/// <summary>
	/// Width, Height and SourceMeshUVChannelIndex take four bytes each, at offsets 0, 4 and 8.
	/// </summary>
	[FieldOffset(0)]
	public uint Width;

	[FieldOffset(4)]
	public uint Height;

	[FieldOffset(8)]
	public uint SourceMeshUVChannelIndex;

	/// <summary>
	/// The one-byte offset step to SuperSampling shows that a NativeBool takes one byte.
	/// </summary>
	[FieldOffset(12)]
	public NativeBool SolidifyTexturePages;

	/// <summary>
	/// SuperSampling takes four bytes, 13 to 16, so the next field starts at 17 and is not aligned.
	/// </summary>
	[FieldOffset(13)]
	public SuperSampling SuperSampling;

	/// <summary>
	/// Fifteen one-byte flags fill offsets 17 through 31 with no gaps. Adding or removing a flag
	/// shifts ExportFormat and CompressionQuality.
	/// </summary>
	[FieldOffset(17)]
	public NativeBool NormalizePositionByAABB;

	[FieldOffset(18)]
	public NativeBool TexturePageNormalTangentSpace;

	[FieldOffset(19)]
	public NativeBool TexturePageNormalObjectSpace;

	[FieldOffset(20)]
	public NativeBool TexturePageMeshID;

	[FieldOffset(21)]
	public NativeBool TexturePageVertexColor;

	[FieldOffset(22)]
	public NativeBool TexturePageAmbientOcclusion;

	[FieldOffset(23)]
	public NativeBool TexturePageBentNormals;

	[FieldOffset(24)]
	public NativeBool TexturePageThickness;

	[FieldOffset(25)]
	public NativeBool TexturePageDisplacement;

	[FieldOffset(26)]
	public NativeBool TexturePagePosition;

	[FieldOffset(27)]
	public NativeBool TexturePageCurvature;

	[FieldOffset(28)]
	public NativeBool TexturePageTransfer;

	[FieldOffset(29)]
	public NativeBool TexturePageReflectance;

	[FieldOffset(30)]
	public NativeBool TexturePageOpacity;

	[FieldOffset(31)]
	public NativeBool TexturePageCustom;

	/// <summary>
	/// Takes four bytes, 32 to 35.
	/// </summary>
	[FieldOffset(32)]
	public ExportFormats ExportFormat;

	/// <summary>
	/// Ends the layout at byte 40. InstaLODImposterizeSettings depends on this size, since it
	/// embeds this struct at 71 and puts its next field at 111.
	/// </summary>
	[FieldOffset(36)]
	public uint CompressionQuality;

	/// <summary>
	/// Runs once, before the first use of the type. The order of steps matters, because each later
	/// call reads the class pointer assigned first.
	/// </summary>
	static InstaLODBakeOutputSettings()
	{
		// Finds the native class by assembly, namespace and type name. The result goes into the
		// shared per-type store that the interop layer reads for this struct.
		Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODBakeOutputSettings");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr);
		// Field lookups go by exact name, so each string must match the native field name.
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_SourceMeshUVChannelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "SourceMeshUVChannelIndex");
		NativeFieldInfoPtr_SolidifyTexturePages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "SolidifyTexturePages");
		NativeFieldInfoPtr_SuperSampling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "SuperSampling");
		NativeFieldInfoPtr_NormalizePositionByAABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "NormalizePositionByAABB");
		NativeFieldInfoPtr_TexturePageNormalTangentSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageNormalTangentSpace");
		NativeFieldInfoPtr_TexturePageNormalObjectSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageNormalObjectSpace");
		NativeFieldInfoPtr_TexturePageMeshID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageMeshID");
		NativeFieldInfoPtr_TexturePageVertexColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageVertexColor");
		NativeFieldInfoPtr_TexturePageAmbientOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageAmbientOcclusion");
		NativeFieldInfoPtr_TexturePageBentNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageBentNormals");
		NativeFieldInfoPtr_TexturePageThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageThickness");
		NativeFieldInfoPtr_TexturePageDisplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageDisplacement");
		NativeFieldInfoPtr_TexturePagePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePagePosition");
		NativeFieldInfoPtr_TexturePageCurvature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageCurvature");
		NativeFieldInfoPtr_TexturePageTransfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageTransfer");
		NativeFieldInfoPtr_TexturePageReflectance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageReflectance");
		NativeFieldInfoPtr_TexturePageOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageOpacity");
		NativeFieldInfoPtr_TexturePageCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "TexturePageCustom");
		NativeFieldInfoPtr_ExportFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "ExportFormat");
		NativeFieldInfoPtr_CompressionQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, "CompressionQuality");
		// The token must match the loaded assembly's metadata, or the handle will not refer to
		// this constructor.
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaLODBakeOutputSettings>.NativeClassPtr, 100682024);
	}
}
