/*
 * Exposes a native IL2CPP object of class ConfirmUIConfig from Assembly-CSharp.dll to managed code
 * through Il2CppInterop. The object holds six string fields and one int field. The static
 * constructor resolves the class, its field handles and its method handles once, and every later
 * member depends on those handles. Lowercase properties read and write the native fields directly
 * at their runtime offsets. The capitalized properties and the static lookups call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. Native results come back as
 * managed strings, unboxed ints or pooled wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The wrapper has no instance fields of its own; each instance's data lives in native memory,
/// reached through the base object's pointer.
/// </summary>
[Serializable]
public class ConfirmUIConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native fields, filled once by the static constructor. The accessors turn
	/// each handle into a byte offset inside the instance on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameSettingID;

	private static readonly IntPtr NativeFieldInfoPtr_isShowTickbox;

	private static readonly IntPtr NativeFieldInfoPtr_optionALocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_optionBLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_optionCLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_titleLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_uIID;

	/// <summary>
	/// Handles for the native methods, looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_ConfirmUIConfig_Func_2_ConfirmUIConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByUIID_Public_Static_ConfirmUIConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameSettingID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShowTickbox_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionALocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionBLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionCLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_ConfirmUIConfig_Func_2_ConfirmUIConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByUIID_Public_Static_Boolean_String_byref_ConfirmUIConfig_0;

	/// <summary>
	/// Reads and writes the native field directly, so no native getter or setter logic runs, unlike
	/// the GameSettingID property further down.
	/// </summary>
	public unsafe string gameSettingID
	{
		get
		{
			// Adds the field offset to the object's base address, reads the native string pointer
			// stored there and copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSettingID)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier, so
			// the collector learns of the new reference; a plain pointer store would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSettingID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int isShowTickbox
	{
		get
		{
			// An int is not a reference, so both accessors use a plain four-byte read or write at
			// the field offset, with no write barrier and no string conversion.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowTickbox));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowTickbox)) = value;
		}
	}

	/// <summary>
	/// Same direct field access as gameSettingID, for the option A localization field.
	/// </summary>
	public unsafe string optionALocalizationID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionALocalizationID)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionALocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as gameSettingID, for the option B localization field.
	/// </summary>
	public unsafe string optionBLocalizationID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionBLocalizationID)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionBLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as gameSettingID, for the option C localization field.
	/// </summary>
	public unsafe string optionCLocalizationID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionCLocalizationID)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionCLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as gameSettingID, for the title localization field.
	/// </summary>
	public unsafe string titleLocalizationID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocalizationID)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as gameSettingID, for the uIID field.
	/// </summary>
	public unsafe string uIID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIID)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike gameSettingID, this property calls the native getter method, so any logic in that
	/// getter runs before a value is returned.
	/// </summary>
	public unsafe string GameSettingID
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 6579, XrefRangeEnd = 6586, RefRangeStart = 6579, RefRangeEnd = 6586)]
		[CallerCount(7)]
		get
		{
			// Called for its check that this wrapper's pointer is not null; the result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// Instance call with no arguments: the object pointer is the target and the argument
			// array is null. A native exception is written to result instead of being thrown.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameSettingID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// Turns a nonzero native exception pointer into a thrown managed exception before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe int IsShowTickbox
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowTickbox_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and its int payload is read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string OptionALocalizationID
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 4502, XrefRangeEnd = 4526, RefRangeStart = 4502, RefRangeEnd = 4526)]
		[CallerCount(24)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionALocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string OptionBLocalizationID
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 4526, XrefRangeEnd = 4533, RefRangeStart = 4526, RefRangeEnd = 4533)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionBLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string OptionCLocalizationID
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 4533, XrefRangeEnd = 4534, RefRangeStart = 4533, RefRangeEnd = 4534)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionCLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string TitleLocalizationID
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 4498, XrefRangeEnd = 4502, RefRangeStart = 4498, RefRangeEnd = 4502)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Same invoke-then-convert path as GameSettingID, using the UIID getter handle.
	/// </summary>
	public unsafe string UIID
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 6664, XrefRangeEnd = 6675, RefRangeStart = 6664, RefRangeEnd = 6675)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup after it is made against that pointer.
	/// </summary>
	static ConfirmUIConfig()
	{
		Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfirmUIConfig");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_uIID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, "uIID");
		NativeFieldInfoPtr_isShowTickbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, "isShowTickbox");
		NativeFieldInfoPtr_gameSettingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, "gameSettingID");
		NativeFieldInfoPtr_titleLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, "titleLocalizationID");
		NativeFieldInfoPtr_optionALocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, "optionALocalizationID");
		NativeFieldInfoPtr_optionBLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, "optionBLocalizationID");
		NativeFieldInfoPtr_optionCLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, "optionCLocalizationID");
		// Methods are looked up by metadata token rather than by name, so each token must belong
		// to the method whose handle it is assigned to.
		NativeMethodInfoPtr_get_UIID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667560);
		NativeMethodInfoPtr_get_IsShowTickbox_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667561);
		NativeMethodInfoPtr_get_GameSettingID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667562);
		NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667563);
		NativeMethodInfoPtr_get_OptionALocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667564);
		NativeMethodInfoPtr_get_OptionBLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667565);
		NativeMethodInfoPtr_get_OptionCLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667566);
		NativeMethodInfoPtr_GetByUIID_Public_Static_ConfirmUIConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667567);
		NativeMethodInfoPtr_TryGetByUIID_Public_Static_Boolean_String_byref_ConfirmUIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667568);
		NativeMethodInfoPtr_First_Public_Static_ConfirmUIConfig_Func_2_ConfirmUIConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667569);
		NativeMethodInfoPtr_Last_Public_Static_ConfirmUIConfig_Func_2_ConfirmUIConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr, 100667571);
	}

	/// <summary>
	/// Creates a new native object and wraps it. il2cpp_object_new allocates the instance, the
	/// chained pointer constructor binds this wrapper to it, and then the body runs the native
	/// constructor.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 102, XrefRangeEnd = 3182, RefRangeStart = 102, RefRangeEnd = 3182)]
	public unsafe ConfirmUIConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmUIConfig>.NativeClassPtr))
	{
		// The native constructor is invoked only after the wrapper is bound, because
		// Il2CppObjectBaseToPtrNotNull needs the pointer set by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing
	/// anything.
	/// </summary>
	public ConfirmUIConfig(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static call: the target pointer is 0 and the single argument goes in a one-slot stack array.
	/// The delegate is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
	/// null match is passed through instead of being rejected here.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 191926, XrefRangeEnd = 191932, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe static ConfirmUIConfig First(Il2CppSystem.Func<ConfirmUIConfig, bool> match)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_ConfirmUIConfig_Func_2_ConfirmUIConfig_Boolean_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint result = obj;
		// A zero native result, meaning no object was returned, becomes null. Otherwise
		// Il2CppObjectPool supplies a managed wrapper for the pointer.
		return (obj != 0) ? Il2CppObjectPool.Get<ConfirmUIConfig>(result) : null;
	}

	/// <summary>
	/// Same static-call shape as First. The key is converted to a native string with
	/// ManagedStringToIl2Cpp before it goes into the argument slot.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 191911, XrefRangeEnd = 191917, RefRangeStart = 191917, RefRangeEnd = 191920)]
	public unsafe static ConfirmUIConfig GetByUIID(string match)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByUIID_Public_Static_ConfirmUIConfig_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint result = obj;
		// Returns null when the native lookup yields no object, so callers must check the result
		// before using it.
		return (obj != 0) ? Il2CppObjectPool.Get<ConfirmUIConfig>(result) : null;
	}

	/// <summary>
	/// Same calling pattern as First, differing only in the native method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 191932, XrefRangeEnd = 191938, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe static ConfirmUIConfig Last(Il2CppSystem.Func<ConfirmUIConfig, bool> match)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_ConfirmUIConfig_Func_2_ConfirmUIConfig_Boolean_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint result = obj;
		// As in First, a zero pointer maps to null rather than to a wrapper around no object.
		return (obj != 0) ? Il2CppObjectPool.Get<ConfirmUIConfig>(result) : null;
	}
}
