/*
 * Lets managed code read and write the string-keyed dictionary of EventRecord objects held by a
 * native IL2CPP EventRecordData object, and call that object's native methods. The static
 * constructor resolves the native class, the field and the method handles once, and every member
 * depends on them. The children property reads and writes the field's memory directly at its
 * offset. Children, the constructor and HasEventRecordValue go through il2cpp_runtime_invoke
 * instead, and rethrow any exception raised on the native side. The nested generic holders build,
 * per type argument, a closed instance of each generic native method on first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
	[Serializable]
	public class EventRecordData : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the raw native field directly, so no getter or setter logic on the
		/// native side runs.
		/// </summary>
		public unsafe Dictionary<string, EventRecord> children
		{
			get
			{
				// The field address is the object's native base pointer plus the field offset
				// looked up through the cached field handle.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRecordData.NativeFieldInfoPtr_children);
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer in the slot means the native field holds null, so null is
				// returned and no wrapper is created.
				bool flag = intPtr == IntPtr.Zero;
				Dictionary<string, EventRecord> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer as a managed Dictionary proxy.
					result = Il2CppObjectPool.Get<Dictionary<string, EventRecord>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the IL2CPP GC write barrier rather than a plain pointer write, so
				// the collector learns of the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventRecordData.NativeFieldInfoPtr_children), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike children, this calls the native getter, so the result is whatever that getter
		/// returns rather than the raw field.
		/// </summary>
		public unsafe Dictionary<string, EventRecord> Children
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded; the call only requires a bound native object
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventRecordData.NativeMethodInfoPtr_get_Children_Public_get_Dictionary_2_String_EventRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows any exception raised inside the native call before its result pointer
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, EventRecord>>(intPtr2);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 196432, RefRangeEnd = 196434, XrefRangeStart = 196405, XrefRangeEnd = 196432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventRecordData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventRecordData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 196455, RefRangeEnd = 196456, XrefRangeStart = 196451, XrefRangeEnd = 196455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasEventRecordValue(string evID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(evID);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventRecordData.NativeMethodInfoPtr_HasEventRecordValue_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool object; its payload is read directly through
			// the unboxed pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public EventRecordData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used; every property and method reads the handles stored
		/// here. The class is found by assembly, an empty namespace and its name, and class_init
		/// runs its native static setup before field and method lookups.
		/// </summary>
		static EventRecordData()
		{
			Il2CppClassPointerStore<EventRecordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventRecordData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr);
			EventRecordData.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr, "children");
			// Method handles are resolved by metadata token on the class.
			EventRecordData.NativeMethodInfoPtr_get_Children_Public_get_Dictionary_2_String_EventRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr, 100668345U);
			EventRecordData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr, 100668346U);
			EventRecordData.NativeMethodInfoPtr_GetOrAddEventRecord_Private_EventRecord_1_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr, 100668347U);
			EventRecordData.NativeMethodInfoPtr_SetEventRecord_Public_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr, 100668348U);
			EventRecordData.NativeMethodInfoPtr_GetEventRecordValue_Public_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr, 100668349U);
			EventRecordData.NativeMethodInfoPtr_HasEventRecordValue_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRecordData>.NativeClassPtr, 100668350U);
		}

		private static readonly IntPtr NativeFieldInfoPtr_children;

		private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_Dictionary_2_String_EventRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrAddEventRecord_Private_EventRecord_1_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventRecord_Public_Boolean_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEventRecordValue_Public_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasEventRecordValue_Public_Boolean_String_0;

		/// <summary>
		/// The Pointer initializer runs on the first access for each T. It takes the reflection
		/// object of the open generic method, closes it over T's IL2CPP type, and converts it back
		/// to a native method handle, so each T pays the lookup only once. It needs
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
		/// </summary>
		private static class MethodInfoStoreGeneric_GetOrAddEventRecord_Private_EventRecord_1_T_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventRecordData.NativeMethodInfoPtr_GetOrAddEventRecord_Private_EventRecord_1_T_String_T_0, Il2CppClassPointerStore<EventRecordData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static class MethodInfoStoreGeneric_SetEventRecord_Public_Boolean_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventRecordData.NativeMethodInfoPtr_SetEventRecord_Public_Boolean_String_T_0, Il2CppClassPointerStore<EventRecordData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static class MethodInfoStoreGeneric_GetEventRecordValue_Public_T_String_T_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventRecordData.NativeMethodInfoPtr_GetEventRecordValue_Public_T_String_T_0, Il2CppClassPointerStore<EventRecordData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
