using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppFungus.Addition
{
	/// <summary>
	/// Proxy for the native CameraManager of a stage camera: its cameras by index, the active one and the
	/// post-process volumes registered per index. Only the fields that the stage's camera state reads and
	/// writes are resolved; their offsets come from the native class.
	/// </summary>
	public class CameraManager : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_cameraMap;

		private static readonly IntPtr NativeFieldInfoPtr_activeCameraIndex;

		private static readonly IntPtr NativeFieldInfoPtr_activeStageCamera;

		private static readonly IntPtr NativeFieldInfoPtr_activePostProcessVolumeData;

		static CameraManager()
		{
			Il2CppClassPointerStore<CameraManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CameraManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraManager>.NativeClassPtr);
			NativeFieldInfoPtr_cameraMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "cameraMap");
			NativeFieldInfoPtr_activeCameraIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "activeCameraIndex");
			NativeFieldInfoPtr_activeStageCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "activeStageCamera");
			NativeFieldInfoPtr_activePostProcessVolumeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "activePostProcessVolumeData");
		}

		public CameraManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CameraMan> cameraMap
		{
			get => CameraMan.ReadRef<Il2CppSystem.Collections.Generic.Dictionary<int, CameraMan>>(this, NativeFieldInfoPtr_cameraMap);
			set => CameraMan.WriteRef(this, NativeFieldInfoPtr_cameraMap, value);
		}

		public unsafe int activeCameraIndex
		{
			get => *(int*)CameraMan.Field(this, NativeFieldInfoPtr_activeCameraIndex);
			set => *(int*)CameraMan.Field(this, NativeFieldInfoPtr_activeCameraIndex) = value;
		}

		public Il2Cpp.StageCamera activeStageCamera
		{
			get => CameraMan.ReadRef<Il2Cpp.StageCamera>(this, NativeFieldInfoPtr_activeStageCamera);
			set => CameraMan.WriteRef(this, NativeFieldInfoPtr_activeStageCamera, value);
		}

		public Il2CppSystem.Collections.Generic.Dictionary<int, PostProcessVolumeData> activePostProcessVolumeData
		{
			get => CameraMan.ReadRef<Il2CppSystem.Collections.Generic.Dictionary<int, PostProcessVolumeData>>(this, NativeFieldInfoPtr_activePostProcessVolumeData);
			set => CameraMan.WriteRef(this, NativeFieldInfoPtr_activePostProcessVolumeData, value);
		}

		/// <summary>A post-process volume of one camera index, with the renderer data that it switches on.</summary>
		public class PostProcessVolumeData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_cameraRendererData;

			private static readonly IntPtr NativeFieldInfoPtr_volume;

			static PostProcessVolumeData()
			{
				Il2CppClassPointerStore<PostProcessVolumeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "PostProcessVolumeData");
				NativeFieldInfoPtr_cameraRendererData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessVolumeData>.NativeClassPtr, "cameraRendererData");
				NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessVolumeData>.NativeClassPtr, "volume");
			}

			public PostProcessVolumeData(IntPtr pointer) : base(pointer)
			{
			}

			public CameraRendererData cameraRendererData
			{
				get => CameraMan.ReadRef<CameraRendererData>(this, NativeFieldInfoPtr_cameraRendererData);
				set => CameraMan.WriteRef(this, NativeFieldInfoPtr_cameraRendererData, value);
			}

			public Volume volume
			{
				get => CameraMan.ReadRef<Volume>(this, NativeFieldInfoPtr_volume);
				set => CameraMan.WriteRef(this, NativeFieldInfoPtr_volume, value);
			}
		}

		/// <summary>The renderer data of a camera index; isActive switches its post-processing on.</summary>
		public class CameraRendererData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_isActive;

			static CameraRendererData()
			{
				Il2CppClassPointerStore<CameraRendererData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "CameraRendererData");
				NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRendererData>.NativeClassPtr, "isActive");
			}

			public CameraRendererData(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe bool isActive
			{
				get => *(bool*)CameraMan.Field(this, NativeFieldInfoPtr_isActive);
				set => *(bool*)CameraMan.Field(this, NativeFieldInfoPtr_isActive) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for the native CameraMan, one camera of a stage with its screen-effect settings. The fields are
	/// read and written in the native object's memory at their native offsets.
	/// </summary>
	public class CameraMan : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_circle;

		private static readonly IntPtr NativeFieldInfoPtr_leftOblique;

		private static readonly IntPtr NativeFieldInfoPtr_rightOblique;

		private static readonly IntPtr NativeFieldInfoPtr_horizontal;

		private static readonly IntPtr NativeFieldInfoPtr_vertical;

		private static readonly IntPtr NativeFieldInfoPtr_noiseBigNess;

		private static readonly IntPtr NativeFieldInfoPtr_nope;

		private static readonly IntPtr NativeFieldInfoPtr_strength;

		private static readonly IntPtr NativeFieldInfoPtr_saturation;

		private static readonly IntPtr NativeFieldInfoPtr_psychological;

		private static readonly IntPtr NativeFieldInfoPtr_curves;

		static CameraMan()
		{
			Il2CppClassPointerStore<CameraMan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CameraMan");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMan>.NativeClassPtr);
			IntPtr klass = Il2CppClassPointerStore<CameraMan>.NativeClassPtr;
			NativeFieldInfoPtr_circle = IL2CPP.GetIl2CppField(klass, "circle");
			NativeFieldInfoPtr_leftOblique = IL2CPP.GetIl2CppField(klass, "leftOblique");
			NativeFieldInfoPtr_rightOblique = IL2CPP.GetIl2CppField(klass, "rightOblique");
			NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(klass, "horizontal");
			NativeFieldInfoPtr_vertical = IL2CPP.GetIl2CppField(klass, "vertical");
			NativeFieldInfoPtr_noiseBigNess = IL2CPP.GetIl2CppField(klass, "noiseBigNess");
			NativeFieldInfoPtr_nope = IL2CPP.GetIl2CppField(klass, "nope");
			NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(klass, "strength");
			NativeFieldInfoPtr_saturation = IL2CPP.GetIl2CppField(klass, "saturation");
			NativeFieldInfoPtr_psychological = IL2CPP.GetIl2CppField(klass, "psychological");
			NativeFieldInfoPtr_curves = IL2CPP.GetIl2CppField(klass, "curves");
		}

		public CameraMan(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool circle { get => *(bool*)Field(this, NativeFieldInfoPtr_circle); set => *(bool*)Field(this, NativeFieldInfoPtr_circle) = value; }

		public unsafe bool leftOblique { get => *(bool*)Field(this, NativeFieldInfoPtr_leftOblique); set => *(bool*)Field(this, NativeFieldInfoPtr_leftOblique) = value; }

		public unsafe bool rightOblique { get => *(bool*)Field(this, NativeFieldInfoPtr_rightOblique); set => *(bool*)Field(this, NativeFieldInfoPtr_rightOblique) = value; }

		public unsafe bool horizontal { get => *(bool*)Field(this, NativeFieldInfoPtr_horizontal); set => *(bool*)Field(this, NativeFieldInfoPtr_horizontal) = value; }

		public unsafe bool vertical { get => *(bool*)Field(this, NativeFieldInfoPtr_vertical); set => *(bool*)Field(this, NativeFieldInfoPtr_vertical) = value; }

		public unsafe float noiseBigNess { get => *(float*)Field(this, NativeFieldInfoPtr_noiseBigNess); set => *(float*)Field(this, NativeFieldInfoPtr_noiseBigNess) = value; }

		/// <summary>Whether the old-movie effect is on.</summary>
		public unsafe bool nope { get => *(bool*)Field(this, NativeFieldInfoPtr_nope); set => *(bool*)Field(this, NativeFieldInfoPtr_nope) = value; }

		/// <summary>Strength of the distortion.</summary>
		public unsafe float strength { get => *(float*)Field(this, NativeFieldInfoPtr_strength); set => *(float*)Field(this, NativeFieldInfoPtr_strength) = value; }

		public unsafe float saturation { get => *(float*)Field(this, NativeFieldInfoPtr_saturation); set => *(float*)Field(this, NativeFieldInfoPtr_saturation) = value; }

		public unsafe float psychological { get => *(float*)Field(this, NativeFieldInfoPtr_psychological); set => *(float*)Field(this, NativeFieldInfoPtr_psychological) = value; }

		/// <summary>Whether the colour-curves effect is on.</summary>
		public unsafe bool curves { get => *(bool*)Field(this, NativeFieldInfoPtr_curves); set => *(bool*)Field(this, NativeFieldInfoPtr_curves) = value; }

		/// <summary>Address of a field in the native object.</summary>
		internal static unsafe byte* Field(Il2CppSystem.Object self, IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>Reads a reference field; a zero pointer reads as null.</summary>
		internal static unsafe T ReadRef<T>(Il2CppSystem.Object self, IntPtr field) where T : Il2CppSystem.Object
		{
			IntPtr value = *(IntPtr*)Field(self, field);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(value) : null;
		}

		/// <summary>Writes a reference field through the write barrier; null stores a zero pointer.</summary>
		internal static unsafe void WriteRef(Il2CppSystem.Object self, IntPtr field, Il2CppSystem.Object value)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)Field(self, field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
