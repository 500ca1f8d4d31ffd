/*
 * Wraps the non-generic native marker class, which derives from Timeline's Marker. The static
 * constructor finds the class in Assembly-CSharp.dll, initializes it and caches its constructor
 * handle. The parameterless constructor then invokes that handle on a freshly allocated native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class SerializableTimelineMarker : Marker
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializableTimelineMarker()
	{
		// The empty namespace argument looks the class up at the global namespace level.
		Il2CppClassPointerStore<SerializableTimelineMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SerializableTimelineMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableTimelineMarker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTimelineMarker>.NativeClassPtr, 100669086);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableTimelineMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTimelineMarker>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained this(...) call. A
		// native exception is returned through ptr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object. SerializableTimelineMarker&lt;T&gt; chains to this
	/// constructor.
	/// </summary>
	public SerializableTimelineMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
