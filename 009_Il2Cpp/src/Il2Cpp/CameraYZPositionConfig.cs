/*
 * Gives managed code access to a native IL2CPP CameraYZPositionConfig, which holds one string
 * identifier and two float values. The yZID, yValue and zValue properties read and write those
 * fields directly at offsets taken from field handles. YZID, YValue, ZValue, GetByYZID, First and
 * Last call native methods through il2cpp_runtime_invoke. All handles come from the static
 * constructor, which must run before any member is used. Native exceptions are rethrown as managed
 * ones, and zero object results map to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class CameraYZPositionConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for yZID. The properties convert it to a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_yZID;

	private static readonly IntPtr NativeFieldInfoPtr_yValue;

	private static readonly IntPtr NativeFieldInfoPtr_zValue;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_YZID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_YValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByYZID_Public_Static_CameraYZPositionConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByYZID_Public_Static_Boolean_String_byref_CameraYZPositionConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_CameraYZPositionConfig_Func_2_CameraYZPositionConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_CameraYZPositionConfig_Func_2_CameraYZPositionConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string yZID
	{
		get
		{
			// Reads the pointer to the native string stored at the field offset, then converts it
			// to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yZID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is a reference, so the store goes through the GC write barrier after the
			// value is converted to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yZID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float yValue
	{
		get
		{
			// The float is stored inline in the object at the field offset. It is read directly,
			// with no conversion.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yValue));
			// A float is a value type and holds no reference, so the setter below writes it with a
			// plain pointer store and no write barrier.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yValue))) = value;
		}
	}

	public unsafe float zValue
	{
		get
		{
			// Same inline float read as yValue, at the zValue offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zValue));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zValue))) = value;
		}
	}

	public unsafe string YZID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only serves as the not-null check before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Takes no arguments, so a null argument array is passed. The result is a native
			// string pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YZID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe float YValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a float return, il2cpp_runtime_invoke yields a boxed object rather than the raw
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the float inside the box, and the value is read from
			// there. This must happen only after the exception check, since a failed call leaves
			// no valid box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ZValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same boxed float return path as YValue.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed float just as YValue does.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static CameraYZPositionConfig()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. The constructor
		// later reads this pointer for allocation.
		Il2CppClassPointerStore<CameraYZPositionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraYZPositionConfig");
		IntPtr classPtr = Il2CppClassPointerStore<CameraYZPositionConfig>.NativeClassPtr;
		// Initialises the native class before its three fields and the method tokens are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_yZID = IL2CPP.GetIl2CppField(classPtr, "yZID");
		NativeFieldInfoPtr_yValue = IL2CPP.GetIl2CppField(classPtr, "yValue");
		NativeFieldInfoPtr_zValue = IL2CPP.GetIl2CppField(classPtr, "zValue");
		// These tokens must match the loaded assembly's metadata, or the lookups return handles
		// for other or missing methods.
		NativeMethodInfoPtr_get_YZID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667294);
		NativeMethodInfoPtr_get_YValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667295);
		NativeMethodInfoPtr_get_ZValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
		NativeMethodInfoPtr_GetByYZID_Public_Static_CameraYZPositionConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
		NativeMethodInfoPtr_TryGetByYZID_Public_Static_Boolean_String_byref_CameraYZPositionConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667298);
		NativeMethodInfoPtr_First_Public_Static_CameraYZPositionConfig_Func_2_CameraYZPositionConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667299);
		NativeMethodInfoPtr_Last_Public_Static_CameraYZPositionConfig_Func_2_CameraYZPositionConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667301);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191033, RefRangeEnd = 191035, XrefRangeStart = 191027, XrefRangeEnd = 191033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CameraYZPositionConfig GetByYZID(string match)
	{
		IntPtr exc = default(IntPtr);
		// The single string argument is converted to native form and placed in a one-slot stack
		// array. That array is passed as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		// IntPtr.Zero is the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByYZID_Public_Static_CameraYZPositionConfig_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the object pool supplies the
		// CameraYZPositionConfig wrapper for the pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraYZPositionConfig>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191041, XrefRangeEnd = 191047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CameraYZPositionConfig First(Il2CppSystem.Func<CameraYZPositionConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		// The predicate is passed through Il2CppObjectBaseToPtr as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_CameraYZPositionConfig_Func_2_CameraYZPositionConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null. Otherwise the object pool wraps the result.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraYZPositionConfig>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191047, XrefRangeEnd = 191053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CameraYZPositionConfig Last(Il2CppSystem.Func<CameraYZPositionConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		// Same packing as First, but it calls the native Last method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_CameraYZPositionConfig_Func_2_CameraYZPositionConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, as in First.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraYZPositionConfig>(intPtr);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraYZPositionConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraYZPositionConfig>.NativeClassPtr))
	{
		// The chained constructor already allocated the native object. This body runs the native
		// parameterless constructor on it and raises any exception it throws.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object. It neither allocates nor runs a native
	/// constructor.
	/// </summary>
	public CameraYZPositionConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
