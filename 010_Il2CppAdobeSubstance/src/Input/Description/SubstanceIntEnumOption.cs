/*
 * Wraps a native IL2CPP object that holds an integer value and a string label, reading and writing
 * its fields straight through unmanaged memory. The static constructor finds the native class,
 * initializes it, and caches the field and constructor handles that every accessor and constructor
 * below relies on. The parameterless constructor allocates a fresh native object and runs its
 * native constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance.Input.Description;

[Serializable]
public class SubstanceIntEnumOption : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Value
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports for the cached field handle.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			*(int*)(void*)fieldPtr = value;
		}
	}

	public unsafe string Label
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			// The field stores a pointer to a native string, which is converted to a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			// A write barrier is used instead of a raw pointer store because the field holds a
			// reference the garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SubstanceIntEnumOption()
	{
		Il2CppClassPointerStore<SubstanceIntEnumOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceIntEnumOption");
		// The class is initialized before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceIntEnumOption>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceIntEnumOption>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceIntEnumOption>.NativeClassPtr, "Label");
		// The native constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceIntEnumOption>.NativeClassPtr, 100663886);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubstanceIntEnumOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceIntEnumOption>.NativeClassPtr))
	{
		nint exception;
		void** ptr = null;
		// The constructor takes no arguments, so a null argument array is passed and the return
		// value is ignored.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Any exception the native constructor reported is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// parameterless constructor chains here with a newly allocated pointer.
	/// </summary>
	public SubstanceIntEnumOption(nint pointer)
		: base(pointer)
	{
	}
}
