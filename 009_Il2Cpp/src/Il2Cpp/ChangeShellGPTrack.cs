/*
 * Lets managed code create or wrap a native ChangeShellGPTrack timeline track. The static
 * constructor resolves the class pointer and the constructor handle, which the parameterless
 * constructor then uses to allocate the native object and run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class ChangeShellGPTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204700, XrefRangeEnd = 204704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeShellGPTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeShellGPTrack>.NativeClassPtr))
	{
		// Allocation happens in the chained call. This body runs the native constructor and
		// rethrows any native exception as a managed one.
		IntPtr exc;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeShellGPTrack()
	{
		Il2CppClassPointerStore<ChangeShellGPTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeShellGPTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeShellGPTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeShellGPTrack>.NativeClassPtr, 100669161);
	}

	public ChangeShellGPTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
