/*
 * Wraps a native generic clip-start marker that stores a typed end marker in its clipEnd field,
 * with T limited to TimelineClipEnd subtypes. The static constructor closes the native open
 * generic over T's native class, initializes it, and caches the field, GetEndMarker and
 * constructor handles. The clipEnd getter reads the field directly at its runtime offset.
 * GetEndMarker calls the native virtual method and returns its result typed only as
 * TimelineClipEnd. Both depend on the static constructor having run for the same closed T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class TimelineClipStart<T> : TimelineClipStart where T : TimelineClipEnd
{
	private static readonly IntPtr NativeFieldInfoPtr_clipEnd;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndMarker_Public_Virtual_TimelineClipEnd_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe T clipEnd
	{
		get
		{
			// The field's address is the native object's base plus the runtime-reported offset of
			// clipEnd. A wrapper without a native object is rejected here.
			IntPtr arg = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipEnd);
			return IL2CPP.PointerToValueGeneric<T>(arg, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static TimelineClipStart()
	{
		// Each closed T builds its own native class. The open class is found by name and closed
		// with T's native type through MakeGenericType.
		Il2CppClassPointerStore<TimelineClipStart<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelineClipStart`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineClipStart<T>>.NativeClassPtr);
		// The field is resolved by name on the closed class, and the clipEnd getter reads its
		// offset.
		NativeFieldInfoPtr_clipEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineClipStart<T>>.NativeClassPtr, "clipEnd");
		NativeMethodInfoPtr_GetEndMarker_Public_Virtual_TimelineClipEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineClipStart<T>>.NativeClassPtr, 100669082);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineClipStart<T>>.NativeClassPtr, 100669083);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204243, XrefRangeEnd = 204244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TimelineClipEnd GetEndMarker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Dispatch goes through the object's virtual table, so the most derived native override
		// runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEndMarker_Public_Virtual_TimelineClipEnd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = obj;
		// A null native result becomes null. Otherwise the pool returns a TimelineClipEnd wrapper,
		// not a T, so callers that need T must cast.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimelineClipEnd>(intPtr);
	}

	[CallerCount(158)]
	[CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165871, XrefRangeEnd = 166029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineClipStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineClipStart<T>>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained this(...) call.
		// Failures arrive through ptr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public TimelineClipStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
