/*
 * Wraps a native clamp-range attribute object in the IL2CPP runtime so managed code can read and
 * write its four range fields in place. The static constructor resolves the native class once,
 * then looks up field and constructor handles against it. Each property accessor later turns a
 * field handle into a byte offset from the object's base address and reads or writes that memory
 * directly. The only public constructor wraps an existing native pointer, so nothing is allocated
 * here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public sealed class ClampValueAttribute : ValidatorAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_MinLong;

	private static readonly IntPtr NativeFieldInfoPtr_MinDouble;

	private static readonly IntPtr NativeFieldInfoPtr_MaxLong;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDouble;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	static ClampValueAttribute()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as input; class init then runs the native static initialization before any field is
		// touched.
		Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "ClampValueAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr);
		// Field handles are looked up by name; their byte offsets are fetched in each accessor
		// rather than cached here.
		ClampValueAttribute.NativeFieldInfoPtr_MinLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr, "MinLong");
		ClampValueAttribute.NativeFieldInfoPtr_MinDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr, "MinDouble");
		ClampValueAttribute.NativeFieldInfoPtr_MaxLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr, "MaxLong");
		ClampValueAttribute.NativeFieldInfoPtr_MaxDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr, "MaxDouble");
		// Constructor handles are resolved by metadata token, one per overload pair (int, long,
		// float, double), and kept as handles for native calls.
		ClampValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr, 100663555);
		ClampValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr, 100663556);
		ClampValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr, 100663557);
		ClampValueAttribute.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampValueAttribute>.NativeClassPtr, 100663558);
	}

	/// <summary>
	/// Wraps an already allocated native object; reads and writes through the properties act on the
	/// native object at that address.
	/// </summary>
	public ClampValueAttribute(IntPtr pointer) : base(pointer) { }

	// MinLong
	public unsafe long MinLong
	{
		get
		{
			// The address is the object base plus the field's byte offset, which is cast to int so
			// it can be added to an IntPtr; for example, a field at offset 16 is read as eight
			// bytes starting 16 bytes past the base.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampValueAttribute.NativeFieldInfoPtr_MinLong);
			return *(long*)ptr;
		}
		set
		{
			// This is a plain write with no GC write barrier, which is acceptable only because the
			// field holds a long, not an object reference.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampValueAttribute.NativeFieldInfoPtr_MinLong);
			*(long*)ptr = value;
		}
	}

	// MinDouble
	public unsafe double MinDouble
	{
		get
		{
			// The double bounds live in separate fields from the long bounds, and setting one pair
			// leaves the other untouched, so a value written to MinDouble does not show up in
			// MinLong.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampValueAttribute.NativeFieldInfoPtr_MinDouble);
			return *(double*)ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampValueAttribute.NativeFieldInfoPtr_MinDouble);
			*(double*)ptr = value;
		}
	}

	// MaxLong
	public unsafe long MaxLong
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampValueAttribute.NativeFieldInfoPtr_MaxLong);
			return *(long*)ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampValueAttribute.NativeFieldInfoPtr_MaxLong);
			*(long*)ptr = value;
		}
	}

	// MaxDouble
	public unsafe double MaxDouble
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampValueAttribute.NativeFieldInfoPtr_MaxDouble);
			return *(double*)ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampValueAttribute.NativeFieldInfoPtr_MaxDouble);
			*(double*)ptr = value;
		}
	}
}
