/*
 * Wraps a native Unity Timeline TrackAsset subclass for camera focus. The static constructor
 * resolves the class and its constructor handle. The only behaviour is creating or wrapping
 * instances, and all track logic stays in the native class and its TrackAsset base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp
{
	public class CameraFocusTrack : TrackAsset
	{
		static CameraFocusTrack()
		{
			Il2CppClassPointerStore<CameraFocusTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraFocusTrack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFocusTrack>.NativeClassPtr);
			CameraFocusTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocusTrack>.NativeClassPtr, 100669156);
		}

		/// <summary>
		/// Creates a native instance: it allocates first, wraps the pointer, then runs the native
		/// constructor with a null argument array and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204689, XrefRangeEnd = 204693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraFocusTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFocusTrack>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFocusTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used when native code already owns the object; no native constructor runs.
		/// </summary>
		public CameraFocusTrack(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
