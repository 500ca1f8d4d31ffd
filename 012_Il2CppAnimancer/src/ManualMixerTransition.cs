/*
 * Binds the managed ManualMixerTransition type to the native Animancer class of the same name, a
 * transition over ManualMixerState.Transition. Static setup stores the native class pointer and
 * the constructor's method handle. Creating an instance allocates native memory, wraps it through
 * the pointer constructor, then calls the native constructor, whose exceptions are rethrown on the
 * managed side.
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

public class ManualMixerTransition : AnimancerTransition<ManualMixerState.Transition>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ManualMixerTransition()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualMixerTransition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ManualMixerTransition");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualMixerTransition>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualMixerTransition>.NativeClassPtr, 100664765);
	}

	/// <summary>
	/// The native allocation happens in the chained pointer constructor, so the base wrapper
	/// already holds the object when the constructor body invokes the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35484, XrefRangeEnd = 35487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManualMixerTransition()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualMixerTransition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		
		IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ManualMixerTransition(nint pointer)
		: base(pointer)
	{
	}
}
