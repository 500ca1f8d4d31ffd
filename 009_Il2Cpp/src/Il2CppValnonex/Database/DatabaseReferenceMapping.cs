/*
 * Wraps a native DatabaseReferenceMapping object whose one exposed field is a dictionary from
 * integers to BaseDatabaseObject instances. The static constructor resolves the native class, the
 * field handle and the method handles. The property reads and writes that field at its offset, and
 * the constructors create or wrap native objects. Nested generic holder classes close an open
 * generic native method over a chosen T and compute that pointer once per T on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Database;

[Serializable]
public class DatabaseReferenceMapping : Il2CppSystem.Object
{
	/// <summary>
	/// For each T, Pointer is built once: the open method handle becomes a reflection MethodInfo,
	/// is closed with MakeGenericMethod over T's IL2CPP type taken from
	/// Il2CppClassPointerStore&lt;T&gt;, and is turned back into a native method pointer.
	/// </summary>
	private static class MethodInfoStoreGeneric_AddObj_Public_Void_T_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddObj_Public_Void_T_0, Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction for the generic HasObj, closed over T.
	/// </summary>
	private static class MethodInfoStoreGeneric_HasObj_Public_Boolean_Int32_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasObj_Public_Boolean_Int32_0, Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction for the generic GetObj; each distinct T gets its own closed method
	/// pointer.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetObj_Public_T_Int32_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObj_Public_T_Int32_0, Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// When a holder class reads an open method handle below, this class's static constructor runs
	/// first, so the handles are filled before they are closed over T.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyToObj;

	private static readonly IntPtr NativeMethodInfoPtr_AddObj_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasObj_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObj_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dictionary from integer keys to native database objects, read at the field's offset; null
	/// when the native field is zero.
	/// </summary>
	public unsafe Il2Cpp.CustomSerializedDictionary<int, BaseDatabaseObject> keyToObj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToObj));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<int, BaseDatabaseObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store so the collector sees the new dictionary reference; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds to the native class and initializes it before the field and method handles are
	/// resolved from it.
	/// </summary>
	static DatabaseReferenceMapping()
	{
		Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "DatabaseReferenceMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr);
		NativeFieldInfoPtr_keyToObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr, "keyToObj");
		NativeMethodInfoPtr_AddObj_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr, 100681574u);
		NativeMethodInfoPtr_HasObj_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr, 100681575u);
		NativeMethodInfoPtr_GetObj_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr, 100681576u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr, 100681577u);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor; if that
	/// constructor throws, the exception is rethrown after the object has already been allocated.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 338087, RefRangeEnd = 338089, XrefRangeStart = 338079, XrefRangeEnd = 338087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DatabaseReferenceMapping()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseReferenceMapping>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native construction.
	/// </summary>
	public DatabaseReferenceMapping(IntPtr pointer)
		: base(pointer)
	{
	}
}
