/*
 * Gives managed code access to a native IL2CPP BulletConfig object. The string fields key and
 * prefabKey are read and written directly in the object's memory. The Key and PrefabKey properties
 * and the static GetByKey, First and Last lookups instead call native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer and every field and
 * method handle that the other members pass to the runtime, so it has to finish before any member
 * works. Native exceptions are rethrown as managed ones, and a zero object result comes back as
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class BulletConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field key, resolved once by name in the static constructor. The key
	/// property turns it into a byte offset with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_prefabKey;

	/// <summary>
	/// Method handles from here on are looked up by metadata token in the static constructor and
	/// passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByKey_Public_Static_BulletConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByKey_Public_Static_Boolean_String_byref_BulletConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BulletConfig_Func_2_BulletConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BulletConfig_Func_2_BulletConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string key
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The slot
			// there holds a pointer to a native string, which is dereferenced and converted to a
			// managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a new native string. It is then stored through
			// il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string prefabKey
	{
		get
		{
			// Same offset arithmetic as key, applied to the prefabKey field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the key setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Key
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the call only serves as the not-null check.
			// The invoke below fetches the pointer again as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. The returned
			// pointer is a native string, and exc receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is raised as a managed exception before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string PrefabKey
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static BulletConfig()
	{
		// Resolves the class by assembly file name, an empty namespace and the class name. The
		// result is stored where the public constructor reads it for il2cpp_object_new.
		Il2CppClassPointerStore<BulletConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletConfig");
		IntPtr classPtr = Il2CppClassPointerStore<BulletConfig>.NativeClassPtr;
		// Runs the native class initialisation before any of its fields or methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
		NativeFieldInfoPtr_prefabKey = IL2CPP.GetIl2CppField(classPtr, "prefabKey");
		// Methods are found by metadata token and fields by name, so these token constants must
		// match the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667287);
		NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667288);
		NativeMethodInfoPtr_GetByKey_Public_Static_BulletConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667289);
		NativeMethodInfoPtr_TryGetByKey_Public_Static_Boolean_String_byref_BulletConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667290);
		NativeMethodInfoPtr_First_Public_Static_BulletConfig_Func_2_BulletConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667291);
		NativeMethodInfoPtr_Last_Public_Static_BulletConfig_Func_2_BulletConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667292);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667293);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191002, XrefRangeEnd = 191008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BulletConfig GetByKey(string match)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot array on the stack holds the single native string argument. It is passed to
		// the runtime as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByKey_Public_Static_BulletConfig_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool to get a
		// BulletConfig wrapper for it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletConfig>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191015, XrefRangeEnd = 191021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BulletConfig First(Il2CppSystem.Func<BulletConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		// The delegate is passed through Il2CppObjectBaseToPtr, not the NotNull form used for
		// instance calls, and is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_BulletConfig_Func_2_BulletConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletConfig>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191021, XrefRangeEnd = 191027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BulletConfig Last(Il2CppSystem.Func<BulletConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		// Same argument packing and null mapping as First, but it calls the native Last method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_BulletConfig_Func_2_BulletConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletConfig>(intPtr);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletConfig>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This body runs the native parameterless constructor on that object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without allocating memory or running any native
	/// constructor.
	/// </summary>
	public BulletConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
