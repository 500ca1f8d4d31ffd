/*
 * Managed wrapper for the native end marker that FaceToMarkerInfo takes as its TimelineClipStart
 * type argument. It adds nothing beyond construction: the static constructor resolves the class
 * pointer and constructor handle, and the parameterless constructor allocates a native object and
 * runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[System.Serializable]
public class FaceToMarkerInfoEnd : TimelineClipEnd
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceToMarkerInfoEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToMarkerInfoEnd>.NativeClassPtr))
	{
		// The argument list is null because the native constructor takes no parameters. A native
		// exception is rethrown after the call.
		IntPtr exc;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FaceToMarkerInfoEnd()
	{
		Il2CppClassPointerStore<FaceToMarkerInfoEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceToMarkerInfoEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToMarkerInfoEnd>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMarkerInfoEnd>.NativeClassPtr, 100669167);
	}

	public FaceToMarkerInfoEnd(IntPtr pointer)
		: base(pointer)
	{
	}
}
