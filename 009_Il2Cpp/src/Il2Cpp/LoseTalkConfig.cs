/*
 * Wraps a native IL2CPP object of the Assembly-CSharp class LoseTalkConfig so managed code can
 * read its ID, group, lose-count and tips-name data, search instances with a predicate and create
 * new ones. The static constructor resolves the class pointer and every field and method handle
 * once, and every member below depends on them. The PascalCase properties call the native getter
 * methods through il2cpp_runtime_invoke and rethrow native exceptions. The lowercase properties
 * skip those methods and read or write the object's memory at each field's offset. Strings are
 * converted between managed and IL2CPP form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class LoseTalkConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments; the runtime returns the Int32 result boxed, so
	/// the value is read through the pointer that il2cpp_object_unbox gives to the box's data.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before anything is invoked; the same
			// conversion is repeated in the invoke call for the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a native exception reported through exc into a managed throw, so the unboxing
			// below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke path as ID, but the result is a native string pointer that is converted to a
	/// managed string, not unboxed.
	/// </summary>
	public unsafe string Group
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe int LoseCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string TipsName
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Field handles from the static constructor; the lowercase properties ask
	/// il2cpp_field_get_offset for each field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iD;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_loseCount;

	private static readonly IntPtr NativeFieldInfoPtr_tipsName;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoseCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TipsName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_Static_LoseTalkConfig_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_Int32_byref_LoseTalkConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_LoseTalkConfig_Func_2_LoseTalkConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_LoseTalkConfig_Func_2_LoseTalkConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native static First with the match delegate: the delegate's native pointer is the
	/// only entry in a one-slot stack array, and the instance pointer is IntPtr.Zero because the
	/// method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193451, XrefRangeEnd = 193457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LoseTalkConfig First(Il2CppSystem.Func<LoseTalkConfig, bool> match)
	{
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_LoseTalkConfig_Func_2_LoseTalkConfig_Boolean_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = ptr;
		// A zero result pointer becomes null; any other pointer is looked up or wrapped through
		// Il2CppObjectPool.
		return (LoseTalkConfig)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoseTalkConfig>(pointer));
	}

	/// <summary>
	/// Same calling pattern as First, but invokes the native Last method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193457, XrefRangeEnd = 193463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LoseTalkConfig Last(Il2CppSystem.Func<LoseTalkConfig, bool> match)
	{
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_LoseTalkConfig_Func_2_LoseTalkConfig_Boolean_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = ptr;
		return (LoseTalkConfig)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoseTalkConfig>(pointer));
	}

	/// <summary>
	/// Chaining to the pointer constructor allocates the native object first, so the native
	/// constructor invoked in the body has an object to run on; a native exception in it is
	/// rethrown.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoseTalkConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LoseTalkConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the int lives at the object's address plus the field offset, so with an
	/// offset of 16 the value is read or written 16 bytes past the object start.
	/// </summary>
	public unsafe int iD
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD)) = value;
		}
	}

	public unsafe string group
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
			// The field holds a pointer to a native string, so the slot is read as a pointer first
			// and then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to an IL2CPP string and stored through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
			// which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based int access as iD, applied to the loseCount field.
	/// </summary>
	public unsafe int loseCount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseCount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseCount)) = value;
		}
	}

	/// <summary>
	/// Same string read and write-barrier store as group, applied to the tipsName field.
	/// </summary>
	public unsafe string tipsName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every field and method
	/// lookup below takes it, and il2cpp_runtime_class_init runs the native class's static
	/// initialisation before any handles are used.
	/// </summary>
	static LoseTalkConfig()
	{
		Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoseTalkConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr);
		NativeFieldInfoPtr_iD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, "iD");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, "group");
		NativeFieldInfoPtr_loseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, "loseCount");
		NativeFieldInfoPtr_tipsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, "tipsName");
		// Each getter, static method and constructor is found by its metadata token within the
		// class.
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_get_LoseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr_get_TipsName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667981);
		NativeMethodInfoPtr_GetByID_Public_Static_LoseTalkConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_Int32_byref_LoseTalkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_First_Public_Static_LoseTalkConfig_Func_2_LoseTalkConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr_Last_Public_Static_LoseTalkConfig_Func_2_LoseTalkConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseTalkConfig>.NativeClassPtr, 100667986);
	}
}
