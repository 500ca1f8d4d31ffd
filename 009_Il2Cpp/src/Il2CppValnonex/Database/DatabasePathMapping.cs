/*
 * Wraps a native IL2CPP instance of DatabasePathMapping so managed code can read and replace its
 * three dictionary fields and call its native methods. The static constructor runs first. It
 * resolves the class, finds the field handles by name and finds the method handles by metadata
 * token. Every property and method then uses those cached handles on the native object this
 * wrapper points at. Field access goes straight to memory at the field's offset. Method calls pack
 * their arguments into a native argument array, invoke through the IL2CPP runtime, rethrow any
 * native exception as a managed one and convert the result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Database;

[Serializable]
public class DatabasePathMapping : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; their offsets locate each
	/// dictionary inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyToObj;

	private static readonly IntPtr NativeFieldInfoPtr_keyToDesc;

	private static readonly IntPtr NativeFieldInfoPtr_descToKey;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPathByKey_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescByKey_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddObj_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyAndDescByFileName_Public_Static_Int32_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescByPathSplit_Private_Static_String_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Integer-keyed string dictionary held by the native object; reads and writes go directly to
	/// native memory rather than through a native getter or setter.
	/// </summary>
	public unsafe Il2Cpp.CustomSerializedDictionary<int, string> keyToObj
	{
		get
		{
			// Reads the reference stored at the object address plus the field offset; the NotNull
			// conversion guards the object pointer before the offset is added.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToObj));
			// A zero field means the native dictionary is null, so null is returned; otherwise the
			// object pool supplies a wrapper for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<int, string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write so the collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access pattern as keyToObj, using its own field handle.
	/// </summary>
	public unsafe Il2Cpp.CustomSerializedDictionary<int, string> keyToDesc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToDesc));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<int, string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reverse direction of the other two dictionaries: string keys to integer values, read and
	/// written the same way.
	/// </summary>
	public unsafe Il2Cpp.CustomSerializedDictionary<string, int> descToKey
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descToKey));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descToKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must complete before any member is used: it binds this wrapper to the native class by
	/// assembly, namespace and class name and runs the native class initializer before any handle
	/// is looked up.
	/// </summary>
	static DatabasePathMapping()
	{
		Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "DatabasePathMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr);
		// Field handles are found by their native field names.
		NativeFieldInfoPtr_keyToObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, "keyToObj");
		NativeFieldInfoPtr_keyToDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, "keyToDesc");
		NativeFieldInfoPtr_descToKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, "descToKey");
		// Method handles are found by metadata token instead of by name, so each token has to
		// match the native method named by the field it fills.
		NativeMethodInfoPtr_GetPathByKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681565u);
		NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681566u);
		NativeMethodInfoPtr_GetDescByKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681567u);
		NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681568u);
		NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681569u);
		NativeMethodInfoPtr_AddObj_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681570u);
		NativeMethodInfoPtr_GetKeyAndDescByFileName_Public_Static_Int32_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681571u);
		NativeMethodInfoPtr_GetDescByPathSplit_Private_Static_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681572u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr, 100681573u);
	}

	/// <summary>
	/// Looks up the integer for a description by invoking the native method; the int comes back
	/// boxed and is unboxed before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337934, XrefRangeEnd = 337938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetKeyByDesc(string description)
	{
		// The result is discarded; the call serves only as a check on this wrapper before any
		// argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// One-slot native argument array on the stack, holding the description converted to an
		// IL2CPP string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(description);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Turns a non-zero native exception pointer from the invoke into a managed exception, so a
		// failed call never reaches the unboxing below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// For example, if the native method returns 7, the runtime hands back a boxed Int32 and
		// unboxing reads 7 from its data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Fetches the native list of keys; a null native result becomes null rather than an empty
	/// list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337942, XrefRangeEnd = 337949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetAllKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr5 = intPtr4;
		if (!(intPtr4 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr5);
		}
		return null;
	}

	/// <summary>
	/// Same call shape as GetAllKeys, but returns the native list of description strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337949, XrefRangeEnd = 337956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetAllDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr5 = intPtr4;
		if (!(intPtr4 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr5);
		}
		return null;
	}

	/// <summary>
	/// Passes a single path string to the native AddObj; there is no return value, only a possible
	/// rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337956, XrefRangeEnd = 337979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddObj(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObj_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static, so the instance pointer passed to invoke is zero. A null array goes through as a
	/// zero pointer, and a zero native string result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338015, XrefRangeEnd = 338030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDescByPathSplit(Il2CppStringArray pathSplit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pathSplit);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescByPathSplit_Private_Static_String_Il2CppStringArray_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// parameterless constructor on it; the allocation has to come first so there is an object to
	/// invoke on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338030, XrefRangeEnd = 338050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DatabasePathMapping()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabasePathMapping>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public DatabasePathMapping(IntPtr pointer)
		: base(pointer)
	{
	}
}
