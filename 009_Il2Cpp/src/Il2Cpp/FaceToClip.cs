/*
 * Managed wrapper for the native FaceToClip, a universal clip parameterised by FaceToMarkerInfo,
 * which adds only construction. The static constructor fetches the class pointer and constructor
 * handle, and the parameterless constructor allocates the native object, binds it and runs the
 * native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[System.Serializable]
public class FaceToClip : UniversalClip<FaceToMarkerInfo>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204748, XrefRangeEnd = 204751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceToClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToClip>.NativeClassPtr))
	{
		IntPtr exc;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FaceToClip()
	{
		// The class pointer is resolved first because both the class initialization and the token
		// lookup below read it.
		Il2CppClassPointerStore<FaceToClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceToClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToClip>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToClip>.NativeClassPtr, 100669168);
	}

	public FaceToClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
