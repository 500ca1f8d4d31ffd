/*
 * Wraps a native IL2CPP attribute class with three string fields and one AccessLevel field,
 * exposing each field as a property that reads or writes native memory directly. The only
 * constructor shown takes a pointer, so instances wrap native objects that already exist. The
 * static constructor runs once before any use and resolves the class, the four field handles and
 * three method handles. Every property getter and setter computes its field address from those
 * handles on each access, so a failed lookup there affects every property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDebuggingEssentials;

public class ConsoleCommand : Il2CppSystem.Attribute
{
	/// <summary>
	/// Stores the native pointer only; the native constructor does not run.
	/// </summary>
	public ConsoleCommand(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string @alias
	{
		get
		{
			// The address is the object base plus the runtime offset of the alias field; the
			// string stored there is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alias));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The GC write barrier is used because the field holds a reference to a native string
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alias)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string command
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AccessLevel accessLevel
	{
		get
		{
			// The enum is read straight from memory as a value, with no conversion, so its managed
			// size must match the native field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessLevel));
			return *(AccessLevel*)(void*)intPtr;
		}
		// A plain store with no write barrier, because the enum holds no object reference.
		set
		{
			*(AccessLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessLevel)) = value;
		}
	}

	static ConsoleCommand()
	{
		// Looks the class up by assembly file, namespace and class name.
		Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "ConsoleCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr);
		NativeFieldInfoPtr_alias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "alias");
		NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "command");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "description");
		NativeFieldInfoPtr_accessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "accessLevel");
		// Method handles are looked up by metadata token, which picks out one overload where both
		// constructors share the same name.
		NativeMethodInfoPtr__ctor_Public_Void_AccessLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100669603);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_AccessLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100669604);
		NativeMethodInfoPtr_HasAccess_Public_Boolean_AccessLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100669605);
	}

	/// <summary>
	/// Each field handle is resolved once and then used on every access to get the field's offset
	/// within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_alias;

	private static readonly IntPtr NativeFieldInfoPtr_command;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_accessLevel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccessLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_AccessLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAccess_Public_Boolean_AccessLevel_0;
}
