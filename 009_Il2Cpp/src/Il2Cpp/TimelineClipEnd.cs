/*
 * Wraps the native TimelineClipEnd marker info and exposes its GetPrioty override and its
 * constructor. The static constructor resolves the native class and both method handles by token.
 * GetPrioty dispatches through the native object's virtual table and unboxes the returned
 * MarkerPrioty. The parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class TimelineClipEnd : TimelineMarkerInfo
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimelineClipEnd()
	{
		Il2CppClassPointerStore<TimelineClipEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelineClipEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineClipEnd>.NativeClassPtr);
		NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineClipEnd>.NativeClassPtr, 100669084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineClipEnd>.NativeClassPtr, 100669085);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override MarkerPrioty GetPrioty()
	{
		// The result is discarded. The call only makes sure this wrapper points at a native object
		// before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The override is resolved for the object's actual native class, so a native subclass that
		// overrides GetPrioty is honoured. It is then invoked with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the enum boxed, so its raw value is copied out of the box.
		return *(MarkerPrioty*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineClipEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineClipEnd>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// A native exception from the constructor is returned through ptr and rethrown on the next
		// step.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TimelineClipEnd(IntPtr pointer)
		: base(pointer)
	{
	}
}
