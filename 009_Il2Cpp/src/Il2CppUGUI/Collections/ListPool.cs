/*
 * Exposes a generic list pool that lives in the IL2CPP runtime to managed code. Each static
 * constructor resolves the native class closed over T, runs its class initialiser and caches field
 * and method handles, which the properties and methods then use through the IL2CPP API. Returned
 * native pointers are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. Get
 * and Recycle call static native methods, and any native exception is raised again after each
 * call. The nested __c wraps a nested native class of the same generic type, found by the name
 * "<>c".
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUGUI.Collections;

/// <summary>
/// Abstract, so managed code only gets instances by wrapping an existing native pointer.
/// </summary>
public abstract class ListPool<T> : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("UGUI.Collections.ListPool`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", read and written only through __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_List_1_T_0;

		/// <summary>
		/// Reads the static field into a local pointer, so a new wrapper is built or fetched from
		/// Il2CppObjectPool on every get.
		/// </summary>
		public static unsafe ListPool<T>.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ListPool<T>.__c>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Looks up "<>c" under the class pointer stored for ListPool<T>, so this depends on
			// that pointer already being set, then closes the nested type over T's native class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initialiser before any field or method lookup, so the static
			// field is set up before __9 reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681660);
			NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681661);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native object was allocated by the chained constructor; this runs the native
			// constructor on it and turns a native exception into a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__3_0(Il2CppSystem.Collections.Generic.List<T> l)
		{
			// Throws early if this wrapper has no native pointer, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holding the list's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(l);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__listPool;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Static_Void_List_1_T_0;

	/// <summary>
	/// Same pattern as __9: a zero field value yields null, and any other value is wrapped through
	/// Il2CppObjectPool.
	/// </summary>
	public static unsafe Pool<Il2CppSystem.Collections.Generic.List<T>> _listPool
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__listPool, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Pool<Il2CppSystem.Collections.Generic.List<T>>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__listPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ListPool()
	{
		// Resolves the open type "ListPool`1" from Assembly-CSharp.dll and closes it over T, so
		// each T gets its own class pointer and cached handles.
		Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UGUI.Collections", "ListPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
		NativeFieldInfoPtr__listPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "_listPool");
		NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100681656);
		NativeMethodInfoPtr_Recycle_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100681657);
	}

	public ListPool(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 23276, RefRangeEnd = 23287, XrefRangeStart = 23276, XrefRangeEnd = 23287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<T> Get()
	{
		// Static call, so the instance pointer is zero and there are no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_T_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
		}
		return null;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 338865, RefRangeEnd = 338873, XrefRangeStart = 338830, XrefRangeEnd = 338865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Recycle(Il2CppSystem.Collections.Generic.List<T> element)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		// The list's pointer is passed as the only argument, and the native method returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Static_Void_List_1_T_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
