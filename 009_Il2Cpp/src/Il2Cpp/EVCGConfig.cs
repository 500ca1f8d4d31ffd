/*
 * Wraps a native IL2CPP object of class EVCGConfig in a managed proxy. Each lowercase property
 * reads or writes a native instance field directly at its runtime offset. Each capitalized
 * property and each static lookup instead calls the native method through il2cpp_runtime_invoke
 * and converts the result. The static constructor must run first, because it resolves the class
 * pointer and the field and method handles that every accessor reads. Strings are converted across
 * the boundary on each access, and returned object pointers become wrappers from Il2CppObjectPool,
 * with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;
/// <summary>
/// Instances keep only the native pointer held by the Il2CppSystem.Object base; all per-object data
/// lives in the native object and is reached through the static handles below.
/// </summary>
[Serializable]
public class EVCGConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Each get converts the native string again, so a value changed on the native side shows up on
	/// the next read.
	/// </summary>
	public unsafe string iD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object address plus the field offset gives the slot that holds the pointer to
			// the native string, and that pointer is what gets converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the GC write barrier rather than a plain
			// store, so the native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike iD, this runs the native getter, so any logic inside it applies, and a native
	/// exception comes back as a managed one.
	/// </summary>
	public unsafe string ID
	{
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			// The return value is discarded; the call only makes sure the wrapper still has a
			// non-null pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same raw field access as iD, applied to the previewScreenshot field.
	/// </summary>
	public unsafe string previewScreenshot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewScreenshot)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewScreenshot)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same invoke path as ID, using the native PreviewScreenshot getter.
	/// </summary>
	public unsafe string PreviewScreenshot
	{
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewScreenshot_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The native bool takes one byte at its offset.
	/// </summary>
	public unsafe bool excludeFromEVCGlist
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeFromEVCGlist));
		}
		// Writes exactly 1 or 0 as a signed byte, so the field never holds any other value.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeFromEVCGlist)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same invoke path as ID, but the native getter returns a value type.
	/// </summary>
	public unsafe bool ExcludeFromEVCGlist
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeFromEVCGlist_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the bool is read from the unboxed payload
			// address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same raw string field access and write barrier as iD.
	/// </summary>
	public unsafe string cGDescLocalizition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGDescLocalizition)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGDescLocalizition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native getter counterpart of cGDescLocalizition, called through the same invoke path as ID.
	/// </summary>
	public unsafe string CGDescLocalizition
	{
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CGDescLocalizition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read and written as a raw 4-byte int at the field offset; no write barrier is needed because
	/// the field holds no reference.
	/// </summary>
	public unsafe int cGType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGType)) = value;
		}
	}

	public unsafe int CGType
	{
		[CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CGType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in ExcludeFromEVCGlist, the boxed result is unboxed and its payload is read, here
			// as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor; the offset is looked up from them again on
	/// every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iD;

	private static readonly IntPtr NativeFieldInfoPtr_previewScreenshot;

	private static readonly IntPtr NativeFieldInfoPtr_excludeFromEVCGlist;

	private static readonly IntPtr NativeFieldInfoPtr_cGDescLocalizition;

	private static readonly IntPtr NativeFieldInfoPtr_cGType;

	/// <summary>
	/// Method handles bound by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewScreenshot_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeFromEVCGlist_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CGDescLocalizition_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CGType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_Static_EVCGConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_EVCGConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_EVCGConfig_Func_2_EVCGConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_EVCGConfig_Func_2_EVCGConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a one-element native argument array on the stack holding the converted id, then calls
	/// the static native method with a zero instance pointer. A zero result becomes null, and any
	/// other result becomes the pooled wrapper for that pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 192007, RefRangeEnd = 192008, XrefRangeStart = 192001, XrefRangeEnd = 192007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe EVCGConfig GetByID(string match)
	{
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByID_Public_Static_EVCGConfig_String_0, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<EVCGConfig>(intPtr2) : ((EVCGConfig)null);
	}

	/// <summary>
	/// The delegate is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for
	/// this, and it is evaluated on the native side against each candidate. A zero result maps to
	/// null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192014, XrefRangeEnd = 192020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe EVCGConfig First(Il2CppSystem.Func<EVCGConfig, bool> match)
	{
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_EVCGConfig_Func_2_EVCGConfig_Boolean_0, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<EVCGConfig>(intPtr2) : ((EVCGConfig)null);
	}

	/// <summary>
	/// Same path as First but calls the native Last method; which match counts as last is decided
	/// natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192020, XrefRangeEnd = 192026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe EVCGConfig Last(Il2CppSystem.Func<EVCGConfig, bool> match)
	{
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_EVCGConfig_Func_2_EVCGConfig_Boolean_0, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<EVCGConfig>(intPtr2) : ((EVCGConfig)null);
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object first, then the native
	/// parameterless constructor runs on it. If that constructor throws, the allocation has already
	/// happened before the managed exception is raised.
	/// </summary>
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3080)]
	public unsafe EVCGConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which suits pointers
	/// returned from native calls.
	/// </summary>
	public EVCGConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be set before fields and methods can be looked up
	/// in it. il2cpp_runtime_class_init runs the native static initialization before any accessor
	/// is used.
	/// </summary>
	static EVCGConfig()
	{
		// The class is found by assembly name, an empty namespace and the class name, and every
		// handle below is resolved against it.
		Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EVCGConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_iD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, "iD");
		NativeFieldInfoPtr_previewScreenshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, "previewScreenshot");
		NativeFieldInfoPtr_excludeFromEVCGlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, "excludeFromEVCGlist");
		NativeFieldInfoPtr_cGDescLocalizition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, "cGDescLocalizition");
		NativeFieldInfoPtr_cGType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, "cGType");
		// Methods are bound by metadata token, so each handle depends on the token and not on the
		// name of the field that stores it.
		NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667597);
		NativeMethodInfoPtr_get_PreviewScreenshot_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667598);
		NativeMethodInfoPtr_get_ExcludeFromEVCGlist_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667599);
		NativeMethodInfoPtr_get_CGDescLocalizition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667600);
		NativeMethodInfoPtr_get_CGType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667601);
		NativeMethodInfoPtr_GetByID_Public_Static_EVCGConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667602);
		NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_EVCGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667603);
		NativeMethodInfoPtr_First_Public_Static_EVCGConfig_Func_2_EVCGConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667604);
		NativeMethodInfoPtr_Last_Public_Static_EVCGConfig_Func_2_EVCGConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGConfig>.NativeClassPtr, 100667606);
	}
}
