/*
 * Managed wrapper for the native FaceToTrack timeline track, offering construction only. The
 * static constructor resolves the class pointer and constructor handle. The parameterless
 * constructor allocates a native object, binds it to this wrapper and runs its native constructor,
 * while the pointer constructor wraps an existing object without running one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class FaceToTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204751, XrefRangeEnd = 204755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceToTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToTrack>.NativeClassPtr))
	{
		IntPtr exc;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FaceToTrack()
	{
		// The class pointer comes first because both initialization and the token lookup read it.
		Il2CppClassPointerStore<FaceToTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceToTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTrack>.NativeClassPtr, 100669169);
	}

	public FaceToTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
