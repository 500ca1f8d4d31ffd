/*
 * Exposes the static fields of a native IL2CPP class named ShaderProperty to managed code by
 * looking up each field once and reading or writing its value through the IL2CPP runtime. The
 * static constructor resolves the class and every field handle; each public property then passes
 * its handle to one of four private helpers that copy the value out of native static storage or
 * write a new one in. Only the string-typed properties have setters; the int and ShaderTagId
 * properties are read-only. Every access reaches the live native static, so nothing is cached on
 * the managed side and writes are seen by native code too.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2Cpp
{
	/// <summary>
	/// Abstract, so it is never created directly here; it serves as a typed home for the static
	/// field handles and accessors, with the instance constructor kept for wrapping a native object
	/// pointer.
	/// </summary>
	public abstract class ShaderProperty : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these handles is an opaque IL2CPP field-info pointer, set once in the static
		/// constructor and then passed to the get and set helpers below; the fields are readonly so
		/// the handles cannot change after type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CameraColorTextureString;
		private static readonly IntPtr NativeFieldInfoPtr_WorldPosTextureString;
		private static readonly IntPtr NativeFieldInfoPtr_WorldPosTexture;
		private static readonly IntPtr NativeFieldInfoPtr__OccludedSourceString;
		private static readonly IntPtr NativeFieldInfoPtr_ShaderTagId_UniversalForward;
		private static readonly IntPtr NativeFieldInfoPtr_ShaderTagId_Pass;
		private static readonly IntPtr NativeFieldInfoPtr_MainTex;
		private static readonly IntPtr NativeFieldInfoPtr_BaseMap;
		private static readonly IntPtr NativeFieldInfoPtr_BaseColor;
		private static readonly IntPtr NativeFieldInfoPtr_EmissionMap;
		private static readonly IntPtr NativeFieldInfoPtr_EmissionColor;
		private static readonly IntPtr NativeFieldInfoPtr_RectSize;
		private static readonly IntPtr NativeFieldInfoPtr_NumSegments;
		private static readonly IntPtr NativeFieldInfoPtr_TemplateSize;
		private static readonly IntPtr NativeFieldInfoPtr_EyeBall;
		private static readonly IntPtr NativeFieldInfoPtr_EyeAnime;
		private static readonly IntPtr NativeFieldInfoPtr_WhiteEyeAnime;
		private static readonly IntPtr NativeFieldInfoPtr_MouthAnime;
		private static readonly IntPtr NativeFieldInfoPtr_Brow;
		private static readonly IntPtr NativeFieldInfoPtr_Face;
		private static readonly IntPtr NativeFieldInfoPtr_Face2;
		private static readonly IntPtr NativeFieldInfoPtr_Face3;
		private static readonly IntPtr NativeFieldInfoPtr_Mask1Tiling;
		private static readonly IntPtr NativeFieldInfoPtr_Mask2Tiling;
		private static readonly IntPtr NativeFieldInfoPtr_Mask1Pos;
		private static readonly IntPtr NativeFieldInfoPtr_Mask2Pos;
		private static readonly IntPtr NativeFieldInfoPtr_ShaderTagId_AlphaClip;
		private static readonly IntPtr NativeFieldInfoPtr_ShaderTagId_Clipping;
		private static readonly IntPtr NativeFieldInfoPtr_ShaderTagId_DepthOnly;
		private static readonly IntPtr NativeFieldInfoPtr__FullCoCTexture;
		private static readonly IntPtr NativeFieldInfoPtr__HalfCoCTexture;
		private static readonly IntPtr NativeFieldInfoPtr__DofTexture;
		private static readonly IntPtr NativeFieldInfoPtr__CoCParams;
		private static readonly IntPtr NativeFieldInfoPtr__BokehKernel;
		private static readonly IntPtr NativeFieldInfoPtr__PongTexture;
		private static readonly IntPtr NativeFieldInfoPtr__PingTexture;
		private static readonly IntPtr NativeFieldInfoPtr__DownSampleScaleFactor;
		private static readonly IntPtr NativeFieldInfoPtr__CameraColorTexture;
		private static readonly IntPtr NativeFieldInfoPtr__ColorTexture;
		private static readonly IntPtr NativeFieldInfoPtr__TempTarget;
		private static readonly IntPtr NativeFieldInfoPtr__SourceTex;
		private static readonly IntPtr NativeFieldInfoPtr__SourceSize;
		private static readonly IntPtr NativeFieldInfoPtr__OccludedSource;
		private static readonly IntPtr NativeFieldInfoPtr_scaleBias;
		private static readonly IntPtr NativeFieldInfoPtr_scaleBiasRt;
		private static readonly IntPtr NativeFieldInfoPtr__AfterPostProcessTexture;
		private static readonly IntPtr NativeFieldInfoPtr__HiQuality;
		private static readonly IntPtr NativeFieldInfoPtr_Outline;
		private static readonly IntPtr NativeFieldInfoPtr_OutlineColor;
		private static readonly IntPtr NativeFieldInfoPtr_SobelThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_HeightThreshold;
		
		/// <summary>
		/// Runs before any static property is first used, so every handle is already resolved when
		/// a getter or setter runs.
		/// </summary>
		static ShaderProperty()
		{
			// The class is looked up in Assembly-CSharp.dll with an empty namespace, and the
			// pointer is stored in the shared per-type store so other interop code can find this
			// class.
			Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderProperty");
			IntPtr classPtr = Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr;
			// Class initialization must happen before any field value is read, so that native
			// static storage is set up and its initializers have run; reading first could return
			// values that are not yet initialized.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are resolved by their exact native names; a rename on the native side breaks
			// only the handle for that name, and its property would then read from a bad handle.
			NativeFieldInfoPtr_CameraColorTextureString = IL2CPP.GetIl2CppField(classPtr, "CameraColorTextureString");
			NativeFieldInfoPtr_WorldPosTextureString = IL2CPP.GetIl2CppField(classPtr, "WorldPosTextureString");
			NativeFieldInfoPtr_WorldPosTexture = IL2CPP.GetIl2CppField(classPtr, "WorldPosTexture");
			NativeFieldInfoPtr__OccludedSourceString = IL2CPP.GetIl2CppField(classPtr, "_OccludedSourceString");
			NativeFieldInfoPtr_ShaderTagId_UniversalForward = IL2CPP.GetIl2CppField(classPtr, "ShaderTagId_UniversalForward");
			NativeFieldInfoPtr_ShaderTagId_Pass = IL2CPP.GetIl2CppField(classPtr, "ShaderTagId_Pass");
			NativeFieldInfoPtr_MainTex = IL2CPP.GetIl2CppField(classPtr, "MainTex");
			NativeFieldInfoPtr_BaseMap = IL2CPP.GetIl2CppField(classPtr, "BaseMap");
			NativeFieldInfoPtr_BaseColor = IL2CPP.GetIl2CppField(classPtr, "BaseColor");
			NativeFieldInfoPtr_EmissionMap = IL2CPP.GetIl2CppField(classPtr, "EmissionMap");
			NativeFieldInfoPtr_EmissionColor = IL2CPP.GetIl2CppField(classPtr, "EmissionColor");
			NativeFieldInfoPtr_RectSize = IL2CPP.GetIl2CppField(classPtr, "RectSize");
			NativeFieldInfoPtr_NumSegments = IL2CPP.GetIl2CppField(classPtr, "NumSegments");
			NativeFieldInfoPtr_TemplateSize = IL2CPP.GetIl2CppField(classPtr, "TemplateSize");
			NativeFieldInfoPtr_EyeBall = IL2CPP.GetIl2CppField(classPtr, "EyeBall");
			NativeFieldInfoPtr_EyeAnime = IL2CPP.GetIl2CppField(classPtr, "EyeAnime");
			NativeFieldInfoPtr_WhiteEyeAnime = IL2CPP.GetIl2CppField(classPtr, "WhiteEyeAnime");
			NativeFieldInfoPtr_MouthAnime = IL2CPP.GetIl2CppField(classPtr, "MouthAnime");
			NativeFieldInfoPtr_Brow = IL2CPP.GetIl2CppField(classPtr, "Brow");
			NativeFieldInfoPtr_Face = IL2CPP.GetIl2CppField(classPtr, "Face");
			NativeFieldInfoPtr_Face2 = IL2CPP.GetIl2CppField(classPtr, "Face2");
			NativeFieldInfoPtr_Face3 = IL2CPP.GetIl2CppField(classPtr, "Face3");
			NativeFieldInfoPtr_Mask1Tiling = IL2CPP.GetIl2CppField(classPtr, "Mask1Tiling");
			NativeFieldInfoPtr_Mask2Tiling = IL2CPP.GetIl2CppField(classPtr, "Mask2Tiling");
			NativeFieldInfoPtr_Mask1Pos = IL2CPP.GetIl2CppField(classPtr, "Mask1Pos");
			NativeFieldInfoPtr_Mask2Pos = IL2CPP.GetIl2CppField(classPtr, "Mask2Pos");
			NativeFieldInfoPtr_ShaderTagId_AlphaClip = IL2CPP.GetIl2CppField(classPtr, "ShaderTagId_AlphaClip");
			NativeFieldInfoPtr_ShaderTagId_Clipping = IL2CPP.GetIl2CppField(classPtr, "ShaderTagId_Clipping");
			NativeFieldInfoPtr_ShaderTagId_DepthOnly = IL2CPP.GetIl2CppField(classPtr, "ShaderTagId_DepthOnly");
			NativeFieldInfoPtr__FullCoCTexture = IL2CPP.GetIl2CppField(classPtr, "_FullCoCTexture");
			NativeFieldInfoPtr__HalfCoCTexture = IL2CPP.GetIl2CppField(classPtr, "_HalfCoCTexture");
			NativeFieldInfoPtr__DofTexture = IL2CPP.GetIl2CppField(classPtr, "_DofTexture");
			NativeFieldInfoPtr__CoCParams = IL2CPP.GetIl2CppField(classPtr, "_CoCParams");
			NativeFieldInfoPtr__BokehKernel = IL2CPP.GetIl2CppField(classPtr, "_BokehKernel");
			NativeFieldInfoPtr__PongTexture = IL2CPP.GetIl2CppField(classPtr, "_PongTexture");
			NativeFieldInfoPtr__PingTexture = IL2CPP.GetIl2CppField(classPtr, "_PingTexture");
			NativeFieldInfoPtr__DownSampleScaleFactor = IL2CPP.GetIl2CppField(classPtr, "_DownSampleScaleFactor");
			NativeFieldInfoPtr__CameraColorTexture = IL2CPP.GetIl2CppField(classPtr, "_CameraColorTexture");
			NativeFieldInfoPtr__ColorTexture = IL2CPP.GetIl2CppField(classPtr, "_ColorTexture");
			NativeFieldInfoPtr__TempTarget = IL2CPP.GetIl2CppField(classPtr, "_TempTarget");
			NativeFieldInfoPtr__SourceTex = IL2CPP.GetIl2CppField(classPtr, "_SourceTex");
			NativeFieldInfoPtr__SourceSize = IL2CPP.GetIl2CppField(classPtr, "_SourceSize");
			NativeFieldInfoPtr__OccludedSource = IL2CPP.GetIl2CppField(classPtr, "_OccludedSource");
			NativeFieldInfoPtr_scaleBias = IL2CPP.GetIl2CppField(classPtr, "scaleBias");
			NativeFieldInfoPtr_scaleBiasRt = IL2CPP.GetIl2CppField(classPtr, "scaleBiasRt");
			NativeFieldInfoPtr__AfterPostProcessTexture = IL2CPP.GetIl2CppField(classPtr, "_AfterPostProcessTexture");
			NativeFieldInfoPtr__HiQuality = IL2CPP.GetIl2CppField(classPtr, "_HiQuality");
			NativeFieldInfoPtr_Outline = IL2CPP.GetIl2CppField(classPtr, "Outline");
			NativeFieldInfoPtr_OutlineColor = IL2CPP.GetIl2CppField(classPtr, "OutlineColor");
			NativeFieldInfoPtr_SobelThreshold = IL2CPP.GetIl2CppField(classPtr, "SobelThreshold");
			NativeFieldInfoPtr_HeightThreshold = IL2CPP.GetIl2CppField(classPtr, "HeightThreshold");
		}
		
		/// <summary>
		/// Wraps an existing native object by its pointer; the base class holds the pointer, and no
		/// native allocation happens here.
		/// </summary>
		public ShaderProperty(IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Static fields of reference type hold a pointer to a native string object, so the pointer
		/// is read first and then converted into a new managed string.
		/// </summary>
		private static unsafe string GetString(IntPtr field)
		{
			IntPtr result;
			// The runtime copies the field's raw value into the address given, which here is the
			// local pointer-sized slot.
			IL2CPP.il2cpp_field_static_get_value(field, &result);
			// Returns a managed copy, so later changes to the native field are not reflected in a
			// string that was already returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		
		/// <summary>
		/// Creates a new native string from the managed value and stores its pointer in the static
		/// field, replacing whatever object the field referred to before.
		/// </summary>
		private static unsafe void SetString(IntPtr field, string value)
		{
			// The pointer of the new native string is passed as the value argument, so the field
			// ends up pointing at that new object rather than at a copy of its characters.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		
		/// <summary>
		/// The runtime copies the field's bytes straight into the local int, so this is only
		/// correct for fields whose native type is a four-byte integer; a wider field would write
		/// past the local.
		/// </summary>
		private static unsafe int GetInt(IntPtr field)
		{
			int result;
			// No conversion or checks take place; the value is returned exactly as it is stored in
			// native memory.
			IL2CPP.il2cpp_field_static_get_value(field, &result);
			return result;
		}
		
		/// <summary>
		/// Like GetInt but copies into a ShaderTagId, so the managed struct must match the native
		/// one in size and layout for the copy to be exact.
		/// </summary>
		private static unsafe UnityEngine.Rendering.ShaderTagId GetTagId(IntPtr field)
		{
			UnityEngine.Rendering.ShaderTagId result;
			IL2CPP.il2cpp_field_static_get_value(field, &result);
			return result;
		}
		
		/// <summary>
		/// String properties are the only ones with setters; each set creates a new native string
		/// through SetString.
		/// </summary>
		public static string CameraColorTextureString
		{
			get => GetString(NativeFieldInfoPtr_CameraColorTextureString);
			// Setting this changes the static value that native code reads as well, so it affects
			// every user of the field and not just managed callers.
			set => SetString(NativeFieldInfoPtr_CameraColorTextureString, value);
		}
		
		public static string WorldPosTextureString
		{
			get => GetString(NativeFieldInfoPtr_WorldPosTextureString);
			set => SetString(NativeFieldInfoPtr_WorldPosTextureString, value);
		}
		
		/// <summary>
		/// Read-only: reading calls GetInt on each access and never caches, so it always reflects
		/// the current native value.
		/// </summary>
		public static int WorldPosTexture
		{
			get => GetInt(NativeFieldInfoPtr_WorldPosTexture);
		}
		
		public static string _OccludedSourceString
		{
			get => GetString(NativeFieldInfoPtr__OccludedSourceString);
			set => SetString(NativeFieldInfoPtr__OccludedSourceString, value);
		}
		
		/// <summary>
		/// Reads the whole ShaderTagId struct by value through GetTagId; callers get a copy, and
		/// changing it leaves the native field unchanged.
		/// </summary>
		public static UnityEngine.Rendering.ShaderTagId ShaderTagId_UniversalForward
		{
			get => GetTagId(NativeFieldInfoPtr_ShaderTagId_UniversalForward);
		}
		
		public static UnityEngine.Rendering.ShaderTagId ShaderTagId_Pass
		{
			get => GetTagId(NativeFieldInfoPtr_ShaderTagId_Pass);
		}
		
		public static int MainTex
		{
			get => GetInt(NativeFieldInfoPtr_MainTex);
		}
		
		public static int BaseMap
		{
			get => GetInt(NativeFieldInfoPtr_BaseMap);
		}
		
		public static int BaseColor
		{
			get => GetInt(NativeFieldInfoPtr_BaseColor);
		}
		
		public static int EmissionMap
		{
			get => GetInt(NativeFieldInfoPtr_EmissionMap);
		}
		
		public static int EmissionColor
		{
			get => GetInt(NativeFieldInfoPtr_EmissionColor);
		}
		
		public static int RectSize
		{
			get => GetInt(NativeFieldInfoPtr_RectSize);
		}
		
		public static int NumSegments
		{
			get => GetInt(NativeFieldInfoPtr_NumSegments);
		}
		
		public static int TemplateSize
		{
			get => GetInt(NativeFieldInfoPtr_TemplateSize);
		}
		
		public static int EyeBall
		{
			get => GetInt(NativeFieldInfoPtr_EyeBall);
		}
		
		public static int EyeAnime
		{
			get => GetInt(NativeFieldInfoPtr_EyeAnime);
		}
		
		public static int WhiteEyeAnime
		{
			get => GetInt(NativeFieldInfoPtr_WhiteEyeAnime);
		}
		
		public static int MouthAnime
		{
			get => GetInt(NativeFieldInfoPtr_MouthAnime);
		}
		
		public static int Brow
		{
			get => GetInt(NativeFieldInfoPtr_Brow);
		}
		
		public static int Face
		{
			get => GetInt(NativeFieldInfoPtr_Face);
		}
		
		public static int Face2
		{
			get => GetInt(NativeFieldInfoPtr_Face2);
		}
		
		public static int Face3
		{
			get => GetInt(NativeFieldInfoPtr_Face3);
		}
		
		public static int Mask1Tiling
		{
			get => GetInt(NativeFieldInfoPtr_Mask1Tiling);
		}
		
		public static int Mask2Tiling
		{
			get => GetInt(NativeFieldInfoPtr_Mask2Tiling);
		}
		
		public static int Mask1Pos
		{
			get => GetInt(NativeFieldInfoPtr_Mask1Pos);
		}
		
		public static int Mask2Pos
		{
			get => GetInt(NativeFieldInfoPtr_Mask2Pos);
		}
		
		public static int ShaderTagId_AlphaClip
		{
			get => GetInt(NativeFieldInfoPtr_ShaderTagId_AlphaClip);
		}
		
		public static int ShaderTagId_Clipping
		{
			get => GetInt(NativeFieldInfoPtr_ShaderTagId_Clipping);
		}
		
		/// <summary>
		/// Uses the struct reader, like the two ShaderTagId properties near the top of the class,
		/// so its native field must have ShaderTagId layout.
		/// </summary>
		public static UnityEngine.Rendering.ShaderTagId ShaderTagId_DepthOnly
		{
			get => GetTagId(NativeFieldInfoPtr_ShaderTagId_DepthOnly);
		}
		
		/// <summary>
		/// This group of int properties all go through GetInt with their own handle; each read is a
		/// separate runtime call with no shared state beyond the handle.
		/// </summary>
		public static int _FullCoCTexture
		{
			get => GetInt(NativeFieldInfoPtr__FullCoCTexture);
		}
		
		public static int _HalfCoCTexture
		{
			get => GetInt(NativeFieldInfoPtr__HalfCoCTexture);
		}
		
		public static int _DofTexture
		{
			get => GetInt(NativeFieldInfoPtr__DofTexture);
		}
		
		public static int _CoCParams
		{
			get => GetInt(NativeFieldInfoPtr__CoCParams);
		}
		
		public static int _BokehKernel
		{
			get => GetInt(NativeFieldInfoPtr__BokehKernel);
		}
		
		public static int _PongTexture
		{
			get => GetInt(NativeFieldInfoPtr__PongTexture);
		}
		
		public static int _PingTexture
		{
			get => GetInt(NativeFieldInfoPtr__PingTexture);
		}
		
		public static int _DownSampleScaleFactor
		{
			get => GetInt(NativeFieldInfoPtr__DownSampleScaleFactor);
		}
		
		public static int _CameraColorTexture
		{
			get => GetInt(NativeFieldInfoPtr__CameraColorTexture);
		}
		
		public static int _ColorTexture
		{
			get => GetInt(NativeFieldInfoPtr__ColorTexture);
		}
		
		public static int _TempTarget
		{
			get => GetInt(NativeFieldInfoPtr__TempTarget);
		}
		
		public static int _SourceTex
		{
			get => GetInt(NativeFieldInfoPtr__SourceTex);
		}
		
		public static int _SourceSize
		{
			get => GetInt(NativeFieldInfoPtr__SourceSize);
		}
		
		public static int _OccludedSource
		{
			get => GetInt(NativeFieldInfoPtr__OccludedSource);
		}
		
		/// <summary>
		/// The name is kept exactly as the native field name, lower case included, since the handle
		/// was resolved by that string.
		/// </summary>
		public static int scaleBias
		{
			get => GetInt(NativeFieldInfoPtr_scaleBias);
		}
		
		public static int scaleBiasRt
		{
			get => GetInt(NativeFieldInfoPtr_scaleBiasRt);
		}
		
		public static int _AfterPostProcessTexture
		{
			get => GetInt(NativeFieldInfoPtr__AfterPostProcessTexture);
		}
		
		/// <summary>
		/// Unlike its neighbours this one is a string, so it reads through GetString and can be
		/// written through SetString.
		/// </summary>
		public static string _HiQuality
		{
			get => GetString(NativeFieldInfoPtr__HiQuality);
			// A null value is passed on to ManagedStringToIl2Cpp unchanged; no check happens here.
			set => SetString(NativeFieldInfoPtr__HiQuality, value);
		}
		
		public static int Outline
		{
			get => GetInt(NativeFieldInfoPtr_Outline);
		}
		
		public static int OutlineColor
		{
			get => GetInt(NativeFieldInfoPtr_OutlineColor);
		}
		
		public static int SobelThreshold
		{
			get => GetInt(NativeFieldInfoPtr_SobelThreshold);
		}
		
		/// <summary>
		/// The last read-only int accessor; like the others it depends on the static constructor
		/// having resolved its handle by the name HeightThreshold.
		/// </summary>
		public static int HeightThreshold
		{
			get => GetInt(NativeFieldInfoPtr_HeightThreshold);
		}
	}
}
