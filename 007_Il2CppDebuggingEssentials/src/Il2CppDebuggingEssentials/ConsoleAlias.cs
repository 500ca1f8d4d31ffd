/*
 * Wraps a native IL2CPP attribute class that holds one string field, so managed code can create
 * instances and read or write that field through raw pointers. The static constructor resolves the
 * class, the field handle and the constructor handle once, and every other member depends on them.
 * The string constructor first allocates a bare native object through the pointer constructor,
 * then runs the native constructor on it with the converted string. The property finds the field
 * at its runtime offset and converts strings in both directions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDebuggingEssentials;

public class ConsoleAlias : Il2CppSystem.Attribute
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120754, XrefRangeEnd = 120765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleAlias(string @alias) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr))
	{
		// Builds a one-slot argument array on the stack: ptr2 points at ptr, which is about to
		// hold the native string, so casting ptr2 to void** passes that string as the only
		// argument.
		var ptr = IntPtr.Zero;
		var ptr2 = &ptr;
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(@alias);
		// The returned pointer is not used, since the native constructor returns void.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
		// A native exception caught by the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the string constructor
	/// chains here after il2cpp_object_new.
	/// </summary>
	public ConsoleAlias(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string @alias
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alias));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Goes through the GC write barrier so the collector sees the new string reference
			// stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alias)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ConsoleAlias()
	{
		Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "ConsoleAlias");
		// Runs the native class initializer before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr);
		NativeFieldInfoPtr_alias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr, "alias");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr, 100669602);
	}

	private static readonly IntPtr NativeFieldInfoPtr_alias;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
