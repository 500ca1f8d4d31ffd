/*
 * Wraps the native value type FlagItem from Assembly-CSharp.dll so managed code can read and write
 * its two fields in place. The static constructor resolves the native class, runs its class
 * initializer and looks up the field handles once. Each accessor then finds its field's address
 * from the native object pointer plus the offset the runtime reports, so an instance must be
 * backed by a non-null native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public sealed class FlagItem : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_FlagItemType;
    private static readonly nint NativeFieldInfoPtr_Label1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FlagItemType_String_0;

	/// <summary>
	/// Must finish before any accessor runs, since the field handles it stores are what the offset
	/// lookups depend on.
	/// </summary>
	static FlagItem()
	{
		Il2CppClassPointerStore<FlagItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagItem>.NativeClassPtr);
        NativeFieldInfoPtr_FlagItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagItem>.NativeClassPtr, "FlagItemType");
        NativeFieldInfoPtr_Label1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagItem>.NativeClassPtr, "Label1");
		NativeMethodInfoPtr__ctor_Public_Void_FlagItemType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagItem>.NativeClassPtr, 100670703);
	}

public FlagItem(IntPtr pointer) : base(pointer) {}

	public FlagItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagItem>.NativeClassPtr)) {}

	public unsafe FlagItemType FlagItemType
	{
		get
		{
			var ptr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagItemType));
			return *(Il2Cpp.FlagItemType*) ptr;
		}
		set
		{
			var ptr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagItemType));
			*(Il2Cpp.FlagItemType*) ptr = value;
		}
	}

	public unsafe string Label1
	{
		get
		{
			// The field holds a native string pointer, which is converted into a new managed
			// string on every read.
			var ptr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label1));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label1));
			// Stores through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector tracks the newly referenced native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
