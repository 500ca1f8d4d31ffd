/*
 * Exposes a native IL2CPP generic object, holding a HashSet of T and a FastList of U, as a managed
 * wrapper. The static constructor closes the native generic class over T and U and caches its
 * field and method handles. The two properties read and write the object's fields at their native
 * offsets. Sort and Clear forward to the native methods by invoking them on this object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2CppDebuggingEssentials;

public class FastSortedHashSet<T, U> : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is set once in the static constructor and shared by every instance with
	/// the same T, U pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lookup;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	public unsafe HashSet<T> lookup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
			// A zero pointer means the field is unset and yields null; otherwise the object pool
			// supplies a wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FastList<U> list
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastList<U>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FastSortedHashSet()
	{
		// Looks up the open two-argument class and closes it with the native types of T and U. The
		// resulting type handle is turned back into a class pointer, so T and U must already have
		// class pointers registered.
		Il2CppClassPointerStore<FastSortedHashSet<T, U>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastSortedHashSet`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization before the field and method lookups that follow, which
		// depend on this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSortedHashSet<T, U>>.NativeClassPtr);
		NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSortedHashSet<T, U>>.NativeClassPtr, "lookup");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSortedHashSet<T, U>>.NativeClassPtr, "list");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedHashSet<T, U>>.NativeClassPtr, 100669403);
		NativeMethodInfoPtr_Add_Public_Void_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedHashSet<T, U>>.NativeClassPtr, 100669404);
		NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedHashSet<T, U>>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedHashSet<T, U>>.NativeClassPtr, 100669406);
	}

	[CachedScanResults(RefRangeStart = 116562, RefRangeEnd = 116563, XrefRangeStart = 116562, XrefRangeEnd = 116563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Sort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native Sort takes no arguments, so null is passed. A native exception comes back in
		// exc and is rethrown as a managed one on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 116564, RefRangeEnd = 116565, XrefRangeStart = 116564, XrefRangeEnd = 116565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same call pattern as Sort, targeting the native Clear method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs.
	/// </summary>
	public FastSortedHashSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
