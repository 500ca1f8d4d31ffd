/*
 * Wraps a native upper-bound attribute object so managed code can read and write its limit in
 * place. The static constructor resolves the native class and triggers its initialization. It then
 * fetches handles for the two limit fields and four constructor overloads. Each accessor adds the
 * field's offset to the object's base address and reads or writes raw memory, and the only
 * constructor wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public sealed class MaxValueAttribute : ValidatorAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxLong;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDouble;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	static MaxValueAttribute()
	{
		// This must run first because the field and method lookups below all take this class
		// pointer.
		Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "MaxValueAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr);
		// The limit is kept twice, as a long and as a double, in independent fields.
		MaxValueAttribute.NativeFieldInfoPtr_MaxLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, "MaxLong");
		MaxValueAttribute.NativeFieldInfoPtr_MaxDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, "MaxDouble");
		MaxValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663560);
		MaxValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663561);
		MaxValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663562);
		MaxValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663563);
	}

	/// <summary>
	/// Wraps an existing native object, so property writes change that object directly.
	/// </summary>
	public MaxValueAttribute(IntPtr pointer) : base(pointer) { }

	// MaxLong
	public unsafe long MaxLong
	{
		get
		{
			// For example, if the field sits at offset 24, this reads eight bytes starting 24
			// bytes past the object's base address.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaxValueAttribute.NativeFieldInfoPtr_MaxLong);
			return *(long*)ptr;
		}
		set
		{
			// This is a raw write with no write barrier, which holds only because the field is a
			// plain long.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaxValueAttribute.NativeFieldInfoPtr_MaxLong);
			*(long*)ptr = value;
		}
	}

	// MaxDouble
	public unsafe double MaxDouble
	{
		get
		{
			// Writing MaxDouble leaves MaxLong as it was, and the reverse is also true.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaxValueAttribute.NativeFieldInfoPtr_MaxDouble);
			return *(double*)ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaxValueAttribute.NativeFieldInfoPtr_MaxDouble);
			*(double*)ptr = value;
		}
	}
}
