/*
 * Wraps the native clip type that carries a CameraFocus behaviour, through the UniversalClip base.
 * The static constructor resolves the class and two method handles before first use.
 * SaveUniversalClip forwards a Unity TimelineClip to the native override, and the parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace Il2Cpp
{
	[Serializable]
	public class CameraFocusClip : UniversalClip<CameraFocus>
	{
		static CameraFocusClip()
		{
			Il2CppClassPointerStore<CameraFocusClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraFocusClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFocusClip>.NativeClassPtr);
			CameraFocusClip.NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocusClip>.NativeClassPtr, 100669154);
			CameraFocusClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocusClip>.NativeClassPtr, 100669155);
		}

		/// <summary>
		/// Passes the clip's native pointer as the single argument and dispatches virtually, so the
		/// native implementation for this object's runtime class handles the save. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204685, XrefRangeEnd = 204686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SaveUniversalClip(TimelineClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFocusClip.NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_Void_TimelineClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation comes before the native constructor call, because the call needs the new
		/// object's pointer; the constructor takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204686, XrefRangeEnd = 204689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraFocusClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFocusClip>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFocusClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native code.
		/// </summary>
		public CameraFocusClip(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_Void_TimelineClip_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
