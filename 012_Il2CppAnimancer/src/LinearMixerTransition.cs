/*
 * Managed handle for the native Animancer LinearMixerTransition, typed over
 * LinearMixerState.Transition. Type setup happens once in the static constructor: the native class
 * is found by assembly, namespace and name, then initialized, and its constructor is looked up by
 * metadata token. Instances come either from the parameterless constructor, which creates and
 * constructs a native object, or from the pointer constructor, which adopts one.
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

public class LinearMixerTransition : AnimancerTransition<LinearMixerState.Transition>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LinearMixerTransition()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearMixerTransition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "LinearMixerTransition");
		// Class initialization runs before the method lookup so the native type's static state
		// exists first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearMixerTransition>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearMixerTransition>.NativeClassPtr, 100664764);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35481, XrefRangeEnd = 35484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinearMixerTransition()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearMixerTransition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		void** param = null;
		
		IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LinearMixerTransition(nint pointer)
		: base(pointer)
	{
	}
}
