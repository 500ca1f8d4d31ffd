/*
 * Wraps a native UISEConfig object from Assembly-CSharp.dll, exposing its event ID, filename and
 * integer exclusive setting, plus static lookups by event ID or by predicate. The static
 * constructor resolves the native class, three fields by name and the methods by metadata token;
 * every other member relies on those stored pointers. Capitalized properties and static methods
 * run native methods through il2cpp_runtime_invoke and rethrow native exceptions before touching
 * results. Lowercase properties access the fields directly at runtime offsets. Strings cross the
 * boundary through conversion calls, while the integer is read or written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class UISEConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles set once by the static constructor; the lowercase properties turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventID;

	private static readonly nint NativeFieldInfoPtr_filename;

	private static readonly nint NativeFieldInfoPtr_exclusive;

	/// <summary>
	/// Native method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EventID_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Filename_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Exclusive_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetByEventID_Public_Static_UISEConfig_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetByEventID_Public_Static_Boolean_String_byref_UISEConfig_0;

	private static readonly nint NativeMethodInfoPtr_First_Public_Static_UISEConfig_Func_2_UISEConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Last_Public_Static_UISEConfig_Func_2_UISEConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string EventID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null; a native exception comes
			// back through exc and is raised on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Filename
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as EventID; the native string result is converted into a managed
			// string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Exclusive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An int result comes back from il2cpp_runtime_invoke as a boxed object, so the
			// pointer is unboxed to reach the raw value before reading four bytes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exclusive_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 193894, RefRangeEnd = 193898, XrefRangeStart = 193888, XrefRangeEnd = 193894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UISEConfig GetByEventID(string match)
	{
		// The managed ID is converted to a native string and placed as the single argument; the
		// instance pointer is zero because the method is static.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByEventID_Public_Static_UISEConfig_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		// Any native exception is raised first; then a zero pointer becomes null, and any other
		// value is wrapped as a managed UISEConfig.
		return (num != 0) ? Il2CppObjectPool.Get<UISEConfig>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193904, XrefRangeEnd = 193910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UISEConfig First(Il2CppSystem.Func<UISEConfig, bool> match)
	{
		// The predicate's native pointer is the only argument; it is passed as is, and the native
		// method applies it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_UISEConfig_Func_2_UISEConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		// A zero result becomes null; otherwise the pointer is wrapped through the object pool.
		return (num != 0) ? Il2CppObjectPool.Get<UISEConfig>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193910, XrefRangeEnd = 193916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UISEConfig Last(Il2CppSystem.Func<UISEConfig, bool> match)
	{
		// Same calling pattern as First, but invokes the native Last method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_UISEConfig_Func_2_UISEConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		return (num != 0) ? Il2CppObjectPool.Get<UISEConfig>(num) : null;
	}

	/// <summary>
	/// Allocates a native UISEConfig, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor; the order matters because the invoke needs
	/// the pointer bound first.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISEConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UISEConfig()
	{
		// The class pointer must be resolved first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<UISEConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISEConfig");
		// Runs the native class's static initialization before any handles are taken or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr);
		// Fields are found by name; methods below are found by metadata token.
		NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, "eventID");
		NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, "filename");
		NativeFieldInfoPtr_exclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, "exclusive");
		NativeMethodInfoPtr_get_EventID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, 100668125);
		NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, 100668126);
		NativeMethodInfoPtr_get_Exclusive_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, 100668127);
		NativeMethodInfoPtr_GetByEventID_Public_Static_UISEConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, 100668128);
		NativeMethodInfoPtr_TryGetByEventID_Public_Static_Boolean_String_byref_UISEConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, 100668129);
		NativeMethodInfoPtr_First_Public_Static_UISEConfig_Func_2_UISEConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, 100668130);
		NativeMethodInfoPtr_Last_Public_Static_UISEConfig_Func_2_UISEConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, 100668131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISEConfig>.NativeClassPtr, 100668132);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public UISEConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string eventID
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset;
			// the slot holds a native string pointer that is converted on read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID));
			return IL2CPP.Il2CppStringToManaged(((nint*)intPtr)[0]);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the GC write barrier so the collector records
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as eventID, applied to the filename field.
	/// </summary>
	public unsafe string filename
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename));
			return IL2CPP.Il2CppStringToManaged(((nint*)intPtr)[0]);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int exclusive
	{
		get
		{
			// The int is stored inline in the object, so the getter reads four bytes at the field
			// offset with no boxing or conversion.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclusive));
			return *(int*)intPtr;
		}
		// The setter writes the int straight into the field; no write barrier is needed because no
		// object reference is stored.
		set
		{
			*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclusive))) = value;
		}
	}
}
