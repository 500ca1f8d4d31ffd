/*
 * Wraps a native Unity property attribute that carries a single integer height limit, read and
 * written directly at its field offset on the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public sealed class ShowPreviewAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxHeight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static ShowPreviewAttribute()
	{
		// The class pointer is stored before the field and constructor lookups that depend on it.
		Il2CppClassPointerStore<ShowPreviewAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "ShowPreviewAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPreviewAttribute>.NativeClassPtr);
		ShowPreviewAttribute.NativeFieldInfoPtr_MaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPreviewAttribute>.NativeClassPtr, "MaxHeight");
		ShowPreviewAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPreviewAttribute>.NativeClassPtr, 100663549);
	}

	public ShowPreviewAttribute(IntPtr pointer) : base(pointer) { }

	// MaxHeight
	public unsafe int MaxHeight
	{
		get
		{
			// Reads four bytes at the base address plus the field offset with no bounds or sign
			// check, so a stored negative or zero value comes back unchanged.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPreviewAttribute.NativeFieldInfoPtr_MaxHeight);
			return *(int*)ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPreviewAttribute.NativeFieldInfoPtr_MaxHeight);
			*(int*)ptr = value;
		}
	}
}
