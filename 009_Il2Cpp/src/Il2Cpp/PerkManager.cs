/*
 * Wraps a native IL2CPP PerkManager object so managed code can call its methods and read or write
 * its fields through Il2CppInterop. The static constructor runs first: it resolves the native
 * class, initializes it, and looks up each field and method handle once. Every method wrapper then
 * puts its arguments into a pointer array and calls il2cpp_runtime_invoke on this object's native
 * pointer. It rethrows any native exception as a managed one, then either unboxes a value result
 * or maps a returned object pointer to a pooled wrapper. The field properties read and write
 * straight at each field's byte offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// All perk state lives in the native object this wrapper points to; the only managed fields here
/// are the static handles below, so instance data is never cached on the managed side.
/// </summary>
public class PerkManager : ManagerSingleton<PerkManager>
{
	/// <summary>
	/// Field-info handles, set once in the static constructor and turned into byte offsets with
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PerkChangeEvent;

	private static readonly nint NativeFieldInfoPtr_PerksChangeEvent;

	private static readonly nint NativeFieldInfoPtr_CurrencyChangeEvent;

	private static readonly nint NativeFieldInfoPtr_PerkIsNewEvent;

	private static readonly nint NativeFieldInfoPtr__dicResultsCache;

	private static readonly nint NativeFieldInfoPtr__result;

	/// <summary>
	/// Method-info handles passed to il2cpp_runtime_invoke; each one is resolved by metadata token
	/// in the static constructor, so a wrapper picks its native overload by handle, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerCultivationData_Private_get_PlayerCultivationData_0;

	private static readonly nint NativeMethodInfoPtr_GetPerkData_Public_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ReqUnlockPerk_Public_Boolean_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ReqUnlockPerk_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_ReqReturnPerk_Public_Boolean_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ReqReturnPerk_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_CanUnlock_Public_PerkUnlockResult_String_0;

	private static readonly nint NativeMethodInfoPtr_AddCurrency_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanCostCurrency_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CostCurrency_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasCanUnlock_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshNewInfo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPerkTypePropertyValue_Public_Static_Single_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerCultivationData PlayerCultivationData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 208821, RefRangeEnd = 208837, XrefRangeStart = 208815, XrefRangeEnd = 208821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still has a native pointer and throws before anything is
			// invoked; the returned pointer is discarded and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is what il2cpp_runtime_invoke expects for a method that takes
			// no parameters.
			IntPtr* param = null;
			// Native exceptions are not thrown across this call; they come back through exc, and
			// the returned pointer is only meaningful when exc is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCultivationData_Private_get_PlayerCultivationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Must run before the result is used, because after a native exception the returned
			// pointer is not a valid object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer gets a wrapper from the object pool,
			// so the property can return null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCultivationData>(intPtr2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 208838, RefRangeEnd = 208840, XrefRangeStart = 208837, XrefRangeEnd = 208838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<string> GetPerkData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerkData_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The returned list is a wrapper over the native list, so reading it reflects the native
		// contents rather than a managed copy.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208889, RefRangeEnd = 208890, XrefRangeStart = 208840, XrefRangeEnd = 208889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReqUnlockPerk(List<string>? perkIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument pointer, and it lives only for the duration of
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(perkIds);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqUnlockPerk_Public_Boolean_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the bool inside the boxed return value, and that
		// bool is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208901, RefRangeEnd = 208902, XrefRangeStart = 208890, XrefRangeEnd = 208901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReqUnlockPerk(string? perkId)
	{
		// Same invoke pattern as the list overload, but the argument is converted to a new native
		// string instead of passing an existing object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(perkId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqUnlockPerk_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes the same argument shape as the list overload of ReqUnlockPerk, but invokes the return
	/// method handle instead.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208936, RefRangeEnd = 208937, XrefRangeStart = 208902, XrefRangeEnd = 208936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReqReturnPerk(List<string>? perkIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(perkIds);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqReturnPerk_Public_Boolean_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208937, XrefRangeEnd = 208948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReqReturnPerk(string? perkId)
	{
		// Single-string counterpart of ReqReturnPerk; it differs from the list overload only in
		// the handle used and in how the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(perkId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqReturnPerk_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 208956, RefRangeEnd = 208969, XrefRangeStart = 208948, XrefRangeEnd = 208956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerkUnlockResult CanUnlock(string? perkId)
	{
		// Returns a PerkUnlockResult that is read from the boxed native value, so the managed
		// PerkUnlockResult type must share the native type's layout.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(perkId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUnlock_Public_PerkUnlockResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reinterprets the unboxed memory as PerkUnlockResult; a layout mismatch would read wrong
		// values without any error.
		return *(PerkUnlockResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool HasCanUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed, as with the other parameterless
		// wrappers.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCanUnlock_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 209041, RefRangeEnd = 209048, XrefRangeStart = 209030, XrefRangeEnd = 209041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshNewInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The boxed return pointer is ignored because the native method returns void, but exc is
		// still checked so failures surface here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNewInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 209076, RefRangeEnd = 209087, XrefRangeStart = 209048, XrefRangeEnd = 209076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetPerkTypePropertyValue(string? perkType)
	{
		// Static method: there is no instance check, and IntPtr.Zero is passed as the target
		// object at the invoke.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(perkType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerkTypePropertyValue_Public_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native float result comes back boxed and is read through the unboxed pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, and only then does the native constructor run over it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209087, XrefRangeEnd = 209128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerkManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerkManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Without this invoke the new native object would keep default field values, because
		// allocation alone runs no constructor code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// base class use this to hand out wrappers for pointers they receive.
	/// </summary>
	public PerkManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static PerkManager()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<PerkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerkManager");
		// Runs the native class's static initialization before any method handle is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerkManager>.NativeClassPtr);
		// Field lookups go by exact native field name; a name that does not match leaves that
		// handle unusable for its property.
		NativeFieldInfoPtr_PerkChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, "PerkChangeEvent");
		NativeFieldInfoPtr_PerksChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, "PerksChangeEvent");
		NativeFieldInfoPtr_CurrencyChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, "CurrencyChangeEvent");
		NativeFieldInfoPtr_PerkIsNewEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, "PerkIsNewEvent");
		NativeFieldInfoPtr__dicResultsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, "_dicResultsCache");
		NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, "_result");
		// Method handles are resolved by metadata token, and the order of these assignments does
		// not matter once the class pointer is set.
		NativeMethodInfoPtr_get_PlayerCultivationData_Private_get_PlayerCultivationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669579);
		NativeMethodInfoPtr_GetPerkData_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669580);
		NativeMethodInfoPtr_ReqUnlockPerk_Public_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669581);
		NativeMethodInfoPtr_ReqUnlockPerk_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669582);
		NativeMethodInfoPtr_ReqReturnPerk_Public_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669583);
		NativeMethodInfoPtr_ReqReturnPerk_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669584);
		NativeMethodInfoPtr_CanUnlock_Public_PerkUnlockResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669585);
		NativeMethodInfoPtr_AddCurrency_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669586);
		NativeMethodInfoPtr_CanCostCurrency_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669587);
		NativeMethodInfoPtr_CostCurrency_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669588);
		NativeMethodInfoPtr_HasCanUnlock_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669589);
		NativeMethodInfoPtr_RefreshNewInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669590);
		NativeMethodInfoPtr_GetPerkTypePropertyValue_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkManager>.NativeClassPtr, 100669592);
	}

	public unsafe UnityEvent<string>? PerkChangeEvent
	{
		get
		{
			// The field address is the object's base pointer plus the native field offset, and the
			// stored reference is read from that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkChangeEvent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference yields null, so callers must check for null before adding
			// listeners.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkChangeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<List<string>>? PerksChangeEvent
	{
		get
		{
			// Reads the event reference the same way as PerkChangeEvent, but through this field's
			// own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerksChangeEvent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<List<string>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerksChangeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<int>? CurrencyChangeEvent
	{
		get
		{
			// Reads this field's event reference at its own offset, like the other event
			// properties.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyChangeEvent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like every reference setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyChangeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<bool>? PerkIsNewEvent
	{
		get
		{
			// Reads the reference at this field's offset; a zero pointer maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkIsNewEvent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, as the other event setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkIsNewEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, PerkUnlockResult>? _dicResultsCache
	{
		get
		{
			// Returns a wrapper over the live native dictionary mapping strings to
			// PerkUnlockResult values, so changes made through it affect the native object
			// directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicResultsCache);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, PerkUnlockResult>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary swaps the native reference through the write barrier;
			// entries are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicResultsCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _result
	{
		get
		{
			// The bool is stored inline in the native object, so it is read straight from the
			// field address.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result));
		}
		// Writes the bool in place with no write barrier, which is only needed when storing object
		// references.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result)) = value;
		}
	}
}
