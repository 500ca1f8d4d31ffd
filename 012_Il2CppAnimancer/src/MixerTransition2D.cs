/*
 * Exposes the native Animancer MixerTransition2D class, which wraps MixerState.Transition2D, to
 * managed code. The static constructor caches the native class pointer, initializes the class and
 * resolves its parameterless constructor. The parameterless managed constructor allocates and
 * constructs a native object, while the pointer constructor wraps one supplied by the caller.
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

public class MixerTransition2D : AnimancerTransition<MixerState.Transition2D>
{
	/// <summary>
	/// Native constructor handle shared by all instances of this wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MixerTransition2D()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MixerTransition2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "MixerTransition2D");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixerTransition2D>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixerTransition2D>.NativeClassPtr, 100664766);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35487, XrefRangeEnd = 35490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MixerTransition2D()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixerTransition2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		
		IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as is; its native constructor is not called again.
	/// </summary>
	public MixerTransition2D(nint pointer)
		: base(pointer)
	{
	}
}
