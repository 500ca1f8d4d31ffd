/*
 * Wraps a native generic marker object that holds a typed info payload, with T limited to
 * TimelineMarkerInfo subtypes. The static constructor builds the closed native class for the given
 * T, initializes it, and caches the info field handle and the constructor handle. The info getter
 * and the parameterless constructor both rely on those cached handles, so they only work once the
 * static constructor has run for the same T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class SerializableTimelineMarker<T> : SerializableTimelineMarker where T : TimelineMarkerInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe T info
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for info. The NotNull conversion rejects a wrapper that has no native
			// object.
			IntPtr arg = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
			// The value stored at that field address is returned as a managed T.
			return IL2CPP.PointerToValueGeneric<T>(arg, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static SerializableTimelineMarker()
	{
		// Each closed T gets its own native class. The open class is found by name and closed over
		// T's native type with MakeGenericType.
		Il2CppClassPointerStore<SerializableTimelineMarker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SerializableTimelineMarker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before any handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableTimelineMarker<T>>.NativeClassPtr);
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTimelineMarker<T>>.NativeClassPtr, "info");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTimelineMarker<T>>.NativeClassPtr, 100669087);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 204246, RefRangeEnd = 204276, XrefRangeStart = 204244, XrefRangeEnd = 204246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableTimelineMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTimelineMarker<T>>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Native allocation already happened in the chained this(...) call, and this step runs the
		// native constructor body. A native exception comes back through ptr rather than being
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializableTimelineMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
