/*
 * Wraps the non-generic native TimelineClipStart marker info, which TimelineClipStart<T> extends.
 * The static constructor finds the class in Assembly-CSharp.dll, initializes it, and caches the
 * GetPrioty and constructor handles by metadata token. GetPrioty invokes the native virtual
 * override for the object's real class and unboxes the returned MarkerPrioty. The parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class TimelineClipStart : TimelineMarkerInfo
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimelineClipStart()
	{
		// The empty namespace argument looks the class up at the global namespace level.
		Il2CppClassPointerStore<TimelineClipStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelineClipStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineClipStart>.NativeClassPtr);
		NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineClipStart>.NativeClassPtr, 100669080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineClipStart>.NativeClassPtr, 100669081);
	}

	[CallerCount(0)]
	public unsafe override MarkerPrioty GetPrioty()
	{
		// The result is discarded; this only ensures the wrapper has a native object before
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The method is looked up on the object's actual native class, so an override in a derived
		// native class is called.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The MarkerPrioty comes back boxed, and its value is read out of the box.
		return *(MarkerPrioty*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineClipStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineClipStart>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native constructor body on the object allocated by the chained this(...) call.
		// A native exception is returned through ptr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object. TimelineClipStart&lt;T&gt; chains to this constructor.
	/// </summary>
	public TimelineClipStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
