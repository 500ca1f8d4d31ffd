/*
 * Wraps a native IL2CPP object of class StatsDialogConfig from Assembly-CSharp.dll so managed code
 * can read its text, emoji and ID data and look up instances. The static constructor first
 * resolves the native class pointer, then caches field and method handles; every other member
 * relies on those handles. The capitalised properties call the native getter methods through
 * il2cpp_runtime_invoke, while the lowercase properties read and write the raw fields directly at
 * offsets fetched at runtime. The static lookups GetByID, First and Last call native static
 * methods and turn a zero result into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object that the base
/// Il2CppSystem.Object wrapper points to.
/// </summary>
[Serializable]
public class StatsDialogConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per backing field, set once in the static constructor and used
	/// only to look up each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iD;

	private static readonly IntPtr NativeFieldInfoPtr_advantageID;

	private static readonly IntPtr NativeFieldInfoPtr_konoyaText;

	private static readonly IntPtr NativeFieldInfoPtr_ayayaText;

	private static readonly IntPtr NativeFieldInfoPtr_konoyaEmoji;

	private static readonly IntPtr NativeFieldInfoPtr_ayayaEmoji;

	/// <summary>
	/// Native method handle for the ID getter, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

	public unsafe string ID
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		get
		{
			// The result of this first call is discarded; it only checks the wrapped pointer
			// before the invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the getter takes no parameters; any native
			// exception is reported through exc instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a captured native exception into a managed throw, so the result is never
			// converted after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string, so the caller gets a
			// managed value and not the native object.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_AdvantageID_Public_get_Int32_0;

	public unsafe int AdvantageID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdvantageID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
			// raw 32-bit int read from the box's data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_KonoyaText_Public_get_String_0;

	public unsafe string KonoyaText
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KonoyaText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_AyayaText_Public_get_String_0;

	public unsafe string AyayaText
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AyayaText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_KonoyaEmoji_Public_get_String_0;

	public unsafe string KonoyaEmoji
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KonoyaEmoji_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_AyayaEmoji_Public_get_String_0;

	public unsafe string AyayaEmoji
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AyayaEmoji_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native method handle for the static lookup by string ID.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_Static_StatsDialogConfig_String_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193774, XrefRangeEnd = 193780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static StatsDialogConfig GetByID(string match)
	{
		// A one-slot argument array on the stack; for a reference-type argument the slot holds the
		// native object pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(match);
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because the target is a static method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByID_Public_Static_StatsDialogConfig_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr2;
		// A zero pointer becomes null; any other pointer is mapped through the object pool, which
		// reuses or creates the managed wrapper for that native object.
		return (intPtr2 == 0) ? ((StatsDialogConfig)null) : Il2CppObjectPool.Get<StatsDialogConfig>(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool and
	/// the parameterless constructor both go through here.
	/// </summary>
	public StatsDialogConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native iD field directly, skipping the native ID getter, so any logic
	/// in that getter is not run.
	/// </summary>
	public unsafe string iD
	{
		get
		{
			// Field address = object base pointer + the field offset that the runtime reports for
			// the cached handle; the slot holds a pointer to a native string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference must go through the GC write barrier so the collector sees the
			// new string; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field is a plain int, so both accessors load and store the value directly at the
	/// computed address with no conversion.
	/// </summary>
	public unsafe int advantageID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advantageID));
			return *(int*)(void*)intPtr;
		}
		// No write barrier is needed here because an int holds no object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advantageID)) = value;
		}
	}

	/// <summary>
	/// Same direct field access pattern as iD, using the konoyaText field handle.
	/// </summary>
	public unsafe string konoyaText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_konoyaText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_konoyaText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern as iD, using the ayayaText field handle.
	/// </summary>
	public unsafe string ayayaText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ayayaText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ayayaText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern as iD, using the konoyaEmoji field handle.
	/// </summary>
	public unsafe string konoyaEmoji
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_konoyaEmoji));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_konoyaEmoji)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern as iD, using the ayayaEmoji field handle.
	/// </summary>
	public unsafe string ayayaEmoji
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ayayaEmoji));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ayayaEmoji)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_StatsDialogConfig_0;

	/// <summary>
	/// Native method handle for the static First lookup, which takes a predicate delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_StatsDialogConfig_Func_2_StatsDialogConfig_Boolean_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193786, XrefRangeEnd = 193792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static StatsDialogConfig First(Il2CppSystem.Func<StatsDialogConfig, bool> match)
	{
		// One-slot argument array holding the native pointer of the predicate delegate.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_StatsDialogConfig_Func_2_StatsDialogConfig_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr2;
		// Same mapping as GetByID: zero gives null, otherwise the pooled wrapper is returned.
		return (intPtr2 == 0) ? ((StatsDialogConfig)null) : Il2CppObjectPool.Get<StatsDialogConfig>(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_StatsDialogConfig_Func_2_StatsDialogConfig_Boolean_0;

	/// <summary>
	/// Same call path as First, but through the native Last method; the predicate is passed on
	/// unchanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193792, XrefRangeEnd = 193798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static StatsDialogConfig Last(Il2CppSystem.Func<StatsDialogConfig, bool> match)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_StatsDialogConfig_Func_2_StatsDialogConfig_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr2;
		// Same mapping as GetByID: zero gives null, otherwise the pooled wrapper is returned.
		return (intPtr2 == 0) ? ((StatsDialogConfig)null) : Il2CppObjectPool.Get<StatsDialogConfig>(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3080)]
	public unsafe StatsDialogConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_object_new only allocates, so the native .ctor is invoked here to run the
		// object's initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StatsDialogConfig()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatsDialogConfig");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr);
		// Field handles are found by name; the property accessors later turn each handle into a
		// byte offset.
		NativeFieldInfoPtr_iD = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, "iD");
		NativeFieldInfoPtr_advantageID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, "advantageID");
		NativeFieldInfoPtr_konoyaText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, "konoyaText");
		NativeFieldInfoPtr_ayayaText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, "ayayaText");
		NativeFieldInfoPtr_konoyaEmoji = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, "konoyaEmoji");
		NativeFieldInfoPtr_ayayaEmoji = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, "ayayaEmoji");
		// Method handles are found by metadata token on the class; each wrapper member invokes
		// exactly one of these handles.
		NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668081);
		NativeMethodInfoPtr_get_AdvantageID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_get_KonoyaText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_get_AyayaText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_get_KonoyaEmoji_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr_get_AyayaEmoji_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_GetByID_Public_Static_StatsDialogConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_StatsDialogConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_First_Public_Static_StatsDialogConfig_Func_2_StatsDialogConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_Last_Public_Static_StatsDialogConfig_Func_2_StatsDialogConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsDialogConfig>.NativeClassPtr, 100668091);
	}
}
