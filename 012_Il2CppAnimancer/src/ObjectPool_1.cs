/*
 * Exposes a native generic object pool's static state and operations to managed code for one
 * pooled type T. The static constructor closes the native ObjectPool`1 from Animancer.dll over T,
 * stores that class pointer, initialises the class, and caches one field handle and several method
 * handles that the other members depend on. Count, Capacity, Acquire and GetDetails each invoke a
 * static native method with no instance and no arguments, rethrow any native exception, then
 * convert the result. Items reads and writes the static list field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer;

// Animancer.ObjectPool`1
public abstract partial class ObjectPool<T> : Il2CppSystem.Object where T : class, new()
{
	private static readonly nint NativeFieldInfoPtr_Items;
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Count_Public_Static_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetMinCount_Public_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Static_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Static_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Acquire_Public_Static_T_0;
	private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_T_0;
	private static readonly nint NativeMethodInfoPtr_GetDetails_Public_Static_String_0;

	static ObjectPool()
	{
		// Looks up the open generic definition by assembly, namespace and name; it is closed over
		// T's native type on the following lines.
		var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ObjectPool`1")));
		var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		});
		// Stores the closed class pointer; the nested Disposable static constructor reads it to
		// find its own class.
		Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
		var classPtr = Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr;
		// Native static initialisation must run before the Items field is read or any static
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(classPtr, "Items");
		NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
		NativeMethodInfoPtr_set_Count_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
		NativeMethodInfoPtr_SetMinCount_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
		NativeMethodInfoPtr_get_Capacity_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
		NativeMethodInfoPtr_set_Capacity_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
		NativeMethodInfoPtr_Acquire_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
		NativeMethodInfoPtr_Release_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
		NativeMethodInfoPtr_GetDetails_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
	}

	public ObjectPool(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static int Count {
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 23276, RefRangeEnd = 23287, XrefRangeStart = 23264, XrefRangeEnd = 23276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var unknown = default(IntPtr);
			// Passes a zero instance pointer because the target is static; the int comes back
			// boxed as a native object.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0, IntPtr.Zero, null, out unknown);
			Il2CppException.RaiseExceptionIfNecessary(unknown);
			// Unboxing yields a pointer to the int payload, which is dereferenced, e.g. a boxed 5
			// returns 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<T> Items {
		get
		{
			IntPtr value;
			// Zero means the static list is unset and maps to null; any other pointer is wrapped
			// through Il2CppObjectPool.Get.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Items, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
		}
		set
		{
			// Writes the native pointer behind the given list wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Items, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int Capacity {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23341, RefRangeEnd = 23342, XrefRangeStart = 23329, XrefRangeEnd = 23341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var unknown = default(IntPtr);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Static_get_Int32_0, IntPtr.Zero, null, out unknown);
			Il2CppException.RaiseExceptionIfNecessary(unknown);
			// Unboxed the same way as Count, and only after any native exception has been
			// rethrown, so a failed call never reaches the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 23407, RefRangeEnd = 23411, XrefRangeStart = 23381, XrefRangeEnd = 23407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T Acquire()
	{
		var unknown = default(IntPtr);
		var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Public_Static_T_0, IntPtr.Zero, null, out unknown);
		Il2CppException.RaiseExceptionIfNecessary(unknown);
		// The returned pointer refers to the pooled object; T is constrained to a class, so the
		// result is wrapped as a reference rather than unboxed.
		return IL2CPP.PointerToValueGeneric<T>(pointer, false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23428, XrefRangeEnd = 23466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDetails()
	{
		var unknown = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetails_Public_Static_String_0, IntPtr.Zero, null, out unknown);
		Il2CppException.RaiseExceptionIfNecessary(unknown);
		// Converts the returned native string to a managed string once any native exception has
		// been rethrown.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
