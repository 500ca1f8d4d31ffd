/*
 * Wraps a native generic object of the closed type EventRecord<T>, and reads its value either
 * through the native Value getter or straight from the value field's memory. The static
 * constructor resolves the closed native class from the open generic definition and T's own native
 * class. It then caches the field and method handles that every accessor uses, so T's native class
 * pointer must already be registered before this type is first touched. Instances either wrap an
 * existing native object or allocate a new one and run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[Serializable]
public class EventRecord<T> : EventRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe T Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* obj = null;
			// The native getter returns value types boxed, so the result is unboxed below; a
			// native exception is rethrown as a managed one before the returned pointer is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventRecord<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public unsafe T value
	{
		get
		{
			// Reads the value in place at the field's offset inside the native object, with no
			// call into native code and no boxing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRecord<T>.NativeFieldInfoPtr_value);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static EventRecord()
	{
		Il2CppClassPointerStore<EventRecord<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventRecord`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRecord<T>>.NativeClassPtr);
		EventRecord<T>.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRecord<T>>.NativeClassPtr, "value");
		EventRecord<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecord<T>>.NativeClassPtr, 100668342);
		EventRecord<T>.NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecord<T>>.NativeClassPtr, 100668343);
		EventRecord<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecord<T>>.NativeClassPtr, 100668344);
	}

	public unsafe EventRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(135)]
	[CachedScanResults(RefRangeStart = 78365, RefRangeEnd = 78500, XrefRangeStart = 78365, XrefRangeEnd = 78500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRecord<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor on it, and a failure there surfaces as a managed exception.
		IntPtr intPtr;
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(EventRecord<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
