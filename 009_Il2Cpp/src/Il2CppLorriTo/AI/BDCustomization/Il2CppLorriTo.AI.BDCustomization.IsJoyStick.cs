/*
 * Wraps a native behavior-tree action task with no exposed fields, giving managed code its
 * OnUpdate and constructor. The static constructor caches the class and the two method handles.
 * OnUpdate forwards to the native override and returns the unboxed TaskStatus.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorriTo.AI.BDCustomization;

/// <summary>
/// Derives from Action rather than Conditional, and has neither fields nor an OnAwake of its own.
/// </summary>
public class IsJoyStick : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsJoyStick()
	{
		Il2CppClassPointerStore<IsJoyStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsJoyStick");
		// Runs native static initialization after the class is found and before its method handles
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsJoyStick>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsJoyStick>.NativeClassPtr, 100673428);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsJoyStick>.NativeClassPtr, 100673429);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260634, XrefRangeEnd = 260638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr** obj = null;
		IntPtr exc;
		// Resolves the virtual override on the native object and calls it with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status arrives boxed and is read through its unboxed data pointer.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a native object and runs its native constructor, so the wrapper starts out backed
	/// by a fresh instance.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsJoyStick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsJoyStick>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IsJoyStick(IntPtr pointer)
		: base(pointer)
	{
	}
}
