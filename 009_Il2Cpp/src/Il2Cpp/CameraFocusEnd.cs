/*
 * Wraps the native end-marker type used as the type argument of CameraFocus's start base. It only
 * resolves its class and constructor handle, and creates native instances by allocating and then
 * running the native parameterless constructor.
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
	public class CameraFocusEnd : TimelineClipEnd
	{
		static CameraFocusEnd()
		{
			Il2CppClassPointerStore<CameraFocusEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraFocusEnd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFocusEnd>.NativeClassPtr);
			CameraFocusEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocusEnd>.NativeClassPtr, 100669153);
		}

		/// <summary>
		/// Allocates a native object, wraps it by pointer, then invokes the native constructor with
		/// no arguments. Any native exception is rethrown here.
		/// </summary>
		[CallerCount(102)]
		[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraFocusEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFocusEnd>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFocusEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object and calls no constructor.
		/// </summary>
		public CameraFocusEnd(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
