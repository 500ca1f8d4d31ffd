/*
 * Wraps the native ChangeShellGPClip object so managed code can create one and call its
 * SaveUniversalClip override, with each call forwarded through the IL2CPP runtime to the native
 * code. The static constructor resolves the native class and both method handles once, and the
 * constructors and SaveUniversalClip rely on those handles before they run. After each invoke, an
 * exception raised on the native side is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Il2Cpp;

[System.Serializable]
public class ChangeShellGPClip : UniversalClip<ChangeShellGPProperty>
{
	/// <summary>
	/// Method handle looked up by token in the static constructor. It names the declared slot, and
	/// the actual target is chosen for each object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_Void_TimelineClip_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204696, XrefRangeEnd = 204697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SaveUniversalClip(TimelineClip timelineClip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument array with exactly one slot, matching the single parameter. It lives on the
		// stack and holds the native pointer of timelineClip.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(timelineClip);
		// The virtual method is resolved against this object's runtime class, so a native subclass
		// override runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_Void_TimelineClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204697, XrefRangeEnd = 204700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeShellGPClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeShellGPClip>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper. Here the native parameterless constructor runs on it with a null argument list,
		// since it takes no parameters.
		IntPtr exc;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeShellGPClip()
	{
		// The class pointer must be stored and the class initialized before the token lookups
		// below, which read it.
		Il2CppClassPointerStore<ChangeShellGPClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeShellGPClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeShellGPClip>.NativeClassPtr);
		NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeShellGPClip>.NativeClassPtr, 100669159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeShellGPClip>.NativeClassPtr, 100669160);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also routes its newly allocated pointer through here.
	/// </summary>
	public ChangeShellGPClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
