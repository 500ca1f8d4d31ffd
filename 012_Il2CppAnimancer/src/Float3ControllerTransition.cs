/*
 * Wraps the native Animancer Float3ControllerTransition class, a transition over
 * Float3ControllerState.Transition, so managed code can create or hold its instances. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * parameterless constructor then allocates a native object and runs that constructor on it, and
 * the pointer constructor only wraps an object that already exists.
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

public class Float3ControllerTransition : AnimancerTransition<Float3ControllerState.Transition>
{
	/// <summary>
	/// Handle of the native parameterless constructor, resolved once and reused by every new
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Float3ControllerTransition()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Float3ControllerTransition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "Float3ControllerTransition");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Float3ControllerTransition>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Float3ControllerTransition>.NativeClassPtr, 100664763);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35478, XrefRangeEnd = 35481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Float3ControllerTransition()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Float3ControllerTransition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		
		IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Throws a managed exception when exc is non-zero, so a failing native constructor is not
		// silently ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Float3ControllerTransition(nint pointer)
		: base(pointer)
	{
	}
}
