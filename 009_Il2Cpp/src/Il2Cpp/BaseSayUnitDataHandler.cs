/*
 * Lets managed code read and write the fields of a native IL2CPP object and call its methods
 * through the IL2CPP runtime. The static constructor runs first and stores three kinds of handle
 * in static fields: the native class, each field looked up by name, and each method looked up by
 * token. Each property uses the instance's Pointer plus a field offset taken from its handle.
 * SendEvent and the parameterless constructor call into native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The properties declared here store nothing in managed memory; each one reads or writes the
/// native object's memory at its field's offset.
/// </summary>
public sealed class BaseSayUnitDataHandler : BaseNarrativeUnitDataHandler
{
	/// <summary>
	/// Native method handle, set once by the static constructor and passed to il2cpp_runtime_invoke
	/// by SendEvent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendEvent_Public_Virtual_Void_NarrativeEvent_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_Void_Int32_BacklogInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles resolved by name in the static constructor; the accessors turn each one into a
	/// byte offset inside the native object every time they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__contentIdCommon;

	private static readonly nint NativeFieldInfoPtr__voiceId;

	private static readonly nint NativeFieldInfoPtr__nameId1;

	private static readonly nint NativeFieldInfoPtr__nameId2;

	private static readonly nint NativeFieldInfoPtr__name1;

	private static readonly nint NativeFieldInfoPtr__name2;

	private static readonly nint NativeFieldInfoPtr__content;

	private static readonly nint NativeFieldInfoPtr__isUnison;

	private static readonly nint NativeFieldInfoPtr__phase;

	/// <summary>
	/// The native field holds a pointer to a native string object, so the getter dereferences that
	/// slot and converts the native string into a managed one.
	/// </summary>
	public unsafe string _contentIdCommon
	{
		get
		{
			// The offset is asked of the runtime on every get and is not cached; the address is
			// the object base plus that offset.
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentIdCommon);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			// The converted native string is stored through the GC write barrier so the native
			// collector records the new reference, rather than through a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentIdCommon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _voiceId
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceId);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _nameId1
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameId1);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameId1), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _nameId2
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameId2);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameId2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _name1
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name1);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name1), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _name2
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name2);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _content
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at their offset, with no write barrier,
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool _isUnison
	{
		get
		{
			return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnison));
		}
		set
		{
			*(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnison)) = value;
		}
	}

	/// <summary>
	/// The slot is reinterpreted as the enum type, so the native field's size must match the size
	/// of the managed enum's underlying type.
	/// </summary>
	public unsafe NarrativeEvent.AVGLogConent_t.AVGPhase _phase
	{
		get
		{
			return *(NarrativeEvent.AVGLogConent_t.AVGPhase*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase));
		}
		set
		{
			*(NarrativeEvent.AVGLogConent_t.AVGPhase*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161460, XrefRangeEnd = 161475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SendEvent(NarrativeEvent narrativeEvent)
	{
		// Gets this instance's native pointer with the not-null variant before the argument slot
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, holding the native pointer of the event passed in;
		// it lives only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(narrativeEvent);
		// Receives a native exception object if the invoked method throws; zero means the call
		// completed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Public_Virtual_Void_NarrativeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a captured native exception as a managed exception, so a native failure does
		// not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object: the chained constructor allocates it from the stored class
	/// pointer and wraps it, then this body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3080)]
	public unsafe BaseSayUnitDataHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters;
		// base.Pointer is the object that il2cpp_object_new just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating it or running any
	/// native constructor.
	/// </summary>
	public BaseSayUnitDataHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once, before the first instance is built or any static member is used, so every
	/// handle used by the accessors and calls is already set.
	/// </summary>
	static BaseSayUnitDataHandler()
	{
		// Finds the class by assembly, empty namespace and class name, and stores it in the shared
		// pointer store that the default constructor allocates from.
		Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSayUnitDataHandler");
		// Initialises the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr);
		NativeFieldInfoPtr__contentIdCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_contentIdCommon");
		NativeFieldInfoPtr__voiceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_voiceId");
		NativeFieldInfoPtr__nameId1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_nameId1");
		NativeFieldInfoPtr__nameId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_nameId2");
		NativeFieldInfoPtr__name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_name1");
		NativeFieldInfoPtr__name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_name2");
		NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_content");
		NativeFieldInfoPtr__isUnison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_isUnison");
		NativeFieldInfoPtr__phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, "_phase");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_SendEvent_Public_Virtual_Void_NarrativeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_Int32_BacklogInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSayUnitDataHandler>.NativeClassPtr, 100664482);
	}
}
