/*
 * Wraps a native UIInputConfig object from Assembly-CSharp.dll so managed code can read its three
 * string settings and call its static predicate lookups. The static constructor resolves the
 * native class, its three fields by name and its methods by metadata token into the static pointer
 * fields, and every other member depends on those pointers being set first. The capitalized
 * properties and static methods run native methods through il2cpp_runtime_invoke and rethrow any
 * native exception before using the result. The lowercase properties skip the native methods and
 * read or write the fields directly at the byte offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class UIInputConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "action", set once by the static constructor; the lowercase action
	/// property turns it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_action;

	private static readonly nint NativeFieldInfoPtr_inputActionEventType;

	private static readonly nint NativeFieldInfoPtr_triggerEvent;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper below passes
	/// one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InputActionEventType_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TriggerEvent_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_First_Public_Static_UIInputConfig_Func_2_UIInputConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Last_Public_Static_UIInputConfig_Func_2_UIInputConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Action
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// returned through exc instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception into a managed throw, so the string conversion below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string InputActionEventType
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionEventType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string TriggerEvent
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerEvent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193876, XrefRangeEnd = 193882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIInputConfig First(Il2CppSystem.Func<UIInputConfig, bool> match)
	{
		// For a static native method the argument array is a one-slot stack buffer holding the
		// delegate's native pointer, and the instance pointer is zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_UIInputConfig_Func_2_UIInputConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		// A zero pointer means the native method returned null; any other value is wrapped as a
		// managed UIInputConfig through the object pool.
		return (num != 0) ? Il2CppObjectPool.Get<UIInputConfig>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193882, XrefRangeEnd = 193888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIInputConfig Last(Il2CppSystem.Func<UIInputConfig, bool> match)
	{
		// Same calling pattern as First, but invokes the native Last method; the result maps to
		// null or a wrapper the same way.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_UIInputConfig_Func_2_UIInputConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		return (num != 0) ? Il2CppObjectPool.Get<UIInputConfig>(num) : null;
	}

	/// <summary>
	/// Allocates a new native UIInputConfig with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor; until that
	/// invoke returns the native object is allocated but not constructed.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIInputConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIInputConfig()
	{
		// The class is looked up by assembly, an empty namespace and class name; every field and
		// method lookup below needs this pointer, so it must come first.
		Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIInputConfig");
		// Runs the native class's static initialization before any of its handles are taken or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr);
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, "action");
		NativeFieldInfoPtr_inputActionEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, "inputActionEventType");
		NativeFieldInfoPtr_triggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, "triggerEvent");
		// Methods are resolved by metadata token, whereas the fields above are resolved by name.
		NativeMethodInfoPtr_get_Action_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, 100668119);
		NativeMethodInfoPtr_get_InputActionEventType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, 100668120);
		NativeMethodInfoPtr_get_TriggerEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, 100668121);
		NativeMethodInfoPtr_First_Public_Static_UIInputConfig_Func_2_UIInputConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, 100668122);
		NativeMethodInfoPtr_Last_Public_Static_UIInputConfig_Func_2_UIInputConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, 100668123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputConfig>.NativeClassPtr, 100668124);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public UIInputConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string action
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported byte
			// offset; the slot holds a pointer to a native string, which is converted to a managed
			// string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			return IL2CPP.Il2CppStringToManaged(((nint*)intPtr)[0]);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier,
			// so the collector records the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as action, applied to the inputActionEventType field.
	/// </summary>
	public unsafe string inputActionEventType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionEventType));
			return IL2CPP.Il2CppStringToManaged(((nint*)intPtr)[0]);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionEventType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as action, applied to the triggerEvent field.
	/// </summary>
	public unsafe string triggerEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent));
			return IL2CPP.Il2CppStringToManaged(((nint*)intPtr)[0]);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
