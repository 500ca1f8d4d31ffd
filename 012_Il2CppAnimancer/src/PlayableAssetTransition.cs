/*
 * Managed counterpart of the native Animancer PlayableAssetTransition, a transition over
 * PlayableAssetState.Transition. Its static constructor must finish before any instance exists,
 * since it sets the class pointer used for allocation and the method handle used to construct.
 * After that, new objects are allocated and constructed natively, and existing native objects can
 * be wrapped by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimancer;

public class PlayableAssetTransition : AnimancerTransition<PlayableAssetState.Transition>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayableAssetTransition()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableAssetTransition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "PlayableAssetTransition");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableAssetTransition>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableAssetTransition>.NativeClassPtr, 100664767);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35490, XrefRangeEnd = 35493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayableAssetTransition()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableAssetTransition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		
		// Runs the native constructor on this object's pointer; the not-null conversion rejects a
		// wrapper without a native object before the call is made.
		IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayableAssetTransition(nint pointer)
		: base(pointer)
	{
	}
}
