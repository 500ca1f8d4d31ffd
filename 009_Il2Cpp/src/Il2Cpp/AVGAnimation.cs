/*
 * Exposes a native IL2CPP object that holds a list of animation groups as a managed wrapper. The
 * static constructor resolves the native class, its AnimationGroups field and its constructor
 * once. The property then reads and writes that field directly in native memory at the resolved
 * offset, and the parameterless constructor allocates a native instance and runs its native
 * constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class AVGAnimation : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; its offset is added to the object's address
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnimationGroups;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<AVGAnimationGroup> AnimationGroups
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGAnimation.NativeFieldInfoPtr_AnimationGroups));
			// A zero pointer means the native list is unset and maps to null; otherwise the
			// wrapper comes from the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AVGAnimationGroup>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGAnimation.NativeFieldInfoPtr_AnimationGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public AVGAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202703, XrefRangeEnd = 202711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGAnimation>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AVGAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AVGAnimation()
	{
		Il2CppClassPointerStore<AVGAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGAnimation>.NativeClassPtr);
		AVGAnimation.NativeFieldInfoPtr_AnimationGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAnimation>.NativeClassPtr, "AnimationGroups");
		AVGAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAnimation>.NativeClassPtr, 100668896);
	}
}
