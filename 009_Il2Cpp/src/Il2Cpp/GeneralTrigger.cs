/*
 * Wraps a native GeneralTrigger object that holds one boolean flag, plus a static lock object
 * shared by the class. The static constructor resolves both fields and the native methods by token
 * once. The value property reads and writes the flag in place at its field offset and runs no
 * native method. SetOn, SetOff, Consume, ToString and the bool conversion each forward to the
 * native implementation through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GeneralTrigger : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr__lock;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_GeneralTrigger_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_GeneralTrigger_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Consume_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe bool value
	{
		get
		{
			// The flag's address is the object's native address plus the field offset found at
			// class setup.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public static unsafe Il2CppSystem.Object _lock
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, &value);
			// A zero static reference is returned as null rather than wrapped.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}
		set
		{
			// Stores the object's native pointer into the static field; a null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GeneralTrigger()
	{
		Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GeneralTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, "value");
		NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, "_lock");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, 100668375u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_GeneralTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, 100668376u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_GeneralTrigger_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, 100668377u);
		NativeMethodInfoPtr_SetOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, 100668378u);
		NativeMethodInfoPtr_SetOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, 100668379u);
		NativeMethodInfoPtr_Consume_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, 100668380u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralTrigger>.NativeClassPtr, 100668381u);
	}

	/// <summary>
	/// Wraps an existing native trigger without running a native constructor.
	/// </summary>
	public GeneralTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe static implicit operator bool(GeneralTrigger trigger)
	{
		// The native operator is static, so the single argument slot carries the trigger pointer
		// and the instance passed below is IntPtr.Zero. A null trigger goes in as a zero pointer,
		// and the native code decides what that yields.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(trigger);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_GeneralTrigger_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed, so it is unboxed and read from the box's data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 132157, RefRangeEnd = 132160, XrefRangeStart = 132157, XrefRangeEnd = 132160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Runs the native SetOn on this instance; it takes no arguments, hence the null argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 59882, RefRangeEnd = 59884, XrefRangeStart = 59882, XrefRangeEnd = 59884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Calls the native SetOff on this instance, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196633, RefRangeEnd = 196634, XrefRangeStart = 196626, XrefRangeEnd = 196633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Consume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Consume's result comes back boxed, like the conversion operator's, and is unboxed before
		// returning.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Consume_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196634, XrefRangeEnd = 196642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The method is looked up on the object's actual class, so an override in a native
		// subclass runs instead of the base ToString.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
