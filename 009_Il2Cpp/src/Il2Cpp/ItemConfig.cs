/*
 * Exposes a native runtime object of class ItemConfig to managed C# by reading and writing its
 * fields through raw memory offsets and by calling its native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer, the field handles and
 * the method handles once, and every accessor and method below depends on those handles. The
 * lower-case properties touch the stored fields directly. The capitalised properties run the
 * native getter methods instead, so whatever those methods compute is what comes back. The static
 * lookups return a wrapper from the object pool, or null when the native call returns a null
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The item's data lives in the native object behind the pointer held by the base class, so each
/// read and write reaches native memory rather than a managed copy.
/// </summary>
[Serializable]
public class ItemConfig : Il2CppSystem.Object
{
	public unsafe string id
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the handle resolved in the static constructor; that slot holds a pointer to a
			// native string, which is converted to a new managed string on every read.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier rather than a plain pointer
			// write, so the native garbage collector records the new string reference; a fresh
			// native string is created from value on every set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-and-convert path as id, keyed by the type field handle.
	/// </summary>
	public unsafe string type
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tags
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string icon
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string effect
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// maxNum is stored inline as a 32-bit integer, so it is read and written in place with no
	/// string conversion.
	/// </summary>
	public unsafe int maxNum
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNum));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNum)) = value;
		}
	}

	/// <summary>
	/// Goes through the native get_Id method rather than the raw id field, so any logic inside that
	/// getter runs on each access.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call serves only as the not-null check on
			// this wrapper, which the invoke argument repeats.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array is passed as null.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			// A native exception reported through ret is rethrown as a managed exception before
			// the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Type
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Tags
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Icon
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Effect
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int MaxNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The invoke API hands back value-type results boxed, so the object is unboxed and its
			// int payload is read through the returned pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor; the byte offset is asked from
	/// the runtime on each property access using these handles.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_id;

	private static readonly System.IntPtr NativeFieldInfoPtr_type;

	private static readonly System.IntPtr NativeFieldInfoPtr_tags;

	private static readonly System.IntPtr NativeFieldInfoPtr_icon;

	private static readonly System.IntPtr NativeFieldInfoPtr_effect;

	private static readonly System.IntPtr NativeFieldInfoPtr_maxNum;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each is resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Tags_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Effect_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxNum_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetById_Public_Static_ItemConfig_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetById_Public_Static_Boolean_String_byref_ItemConfig_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_First_Public_Static_ItemConfig_Func_2_ItemConfig_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Last_Public_Static_ItemConfig_Func_2_ItemConfig_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 193272, RefRangeEnd = 193275, XrefRangeStart = 193266, XrefRangeEnd = 193272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemConfig GetById(string match)
	{
		// A one-slot argument array on the stack, holding the native string made from match.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(match);
		// For a static method the instance pointer is IntPtr.Zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetById_Public_Static_ItemConfig_String_0, System.IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero result maps to null; any other pointer is wrapped as an ItemConfig through the
		// object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<ItemConfig>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193281, XrefRangeEnd = 193287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemConfig First(Il2CppSystem.Func<ItemConfig, bool> match)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_ItemConfig_Func_2_ItemConfig_Boolean_0, System.IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return result == 0 ? null : Il2CppObjectPool.Get<ItemConfig>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193287, XrefRangeEnd = 193293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemConfig Last(Il2CppSystem.Func<ItemConfig, bool> match)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Same call path as First; only the method handle differs.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_ItemConfig_Func_2_ItemConfig_Boolean_0, System.IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return result == 0 ? null : Il2CppObjectPool.Get<ItemConfig>(result);
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates an uninitialised native
	/// object of this class, then the native parameterless constructor runs on it. The order cannot
	/// be swapped, because the constructor needs the object to exist.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public ItemConfig(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved first, since class init and every field and method lookup
	/// take it as input; class_init makes the runtime run the class's static initialisation before
	/// any member is used.
	/// </summary>
	static ItemConfig()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<ItemConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr);
		// Fields are found by their native names, which must match the class layout exactly.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, "id");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, "type");
		NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, "tags");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_maxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, "maxNum");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667922);
		NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667923);
		NativeMethodInfoPtr_get_Tags_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667924);
		NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667925);
		NativeMethodInfoPtr_get_Effect_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667926);
		NativeMethodInfoPtr_get_MaxNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667927);
		NativeMethodInfoPtr_GetById_Public_Static_ItemConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667928);
		NativeMethodInfoPtr_TryGetById_Public_Static_Boolean_String_byref_ItemConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_First_Public_Static_ItemConfig_Func_2_ItemConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr_Last_Public_Static_ItemConfig_Func_2_ItemConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConfig>.NativeClassPtr, 100667932);
	}
}
