/*
 * Wraps a native ColorAttribute object that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class and
 * the field and method handles once. The accessors then use those handles through field offsets,
 * static field reads or il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 * Instances come from the string constructor, which creates a new native object, or from the
 * pointer constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public sealed class ColorAttribute : PropertyAttribute
{
	/// <summary>
	/// Native field handle for Color, set in the static constructor; its offset is fetched on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Color;

	private static readonly nint NativeFieldInfoPtr__NameToColor;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ParseColor_Private_Static_Color_String_0;

	// Fields
	public unsafe UnityEngine.Color Color
	{
		get
		{
			object obj = (object)this;
			// The field sits at the object's native address plus its offset. For example, with an
			// offset of 16, the color's four floats are the 16 bytes that start 16 bytes past that
			// address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
			// The struct is copied out of native memory, so changing the returned value leaves the
			// field unchanged; assign through the setter to change it.
			return *(UnityEngine.Color*)(void*)num;
		}
		set
		{
			object obj = (object)this;
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Color> _NameToColor
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's current value, a native object pointer, into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NameToColor, &intPtr);
			// A zero pointer means the dictionary is unset, so no wrapper is made and null is
			// returned.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Gets a managed wrapper for the native dictionary from the object pool rather than
			// reading the memory directly.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Color>>(intPtr);
		}
		set
		{
			// This conversion, unlike the NotNull form, does not demand a non-null value; null
			// becomes a zero pointer.
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__NameToColor, value2);
		}
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413030, XrefRangeEnd = 413050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ColorAttribute(string colorName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, so the native
		// constructor runs on that fresh object with the name as its only argument.
		IntPtr exc;
		// A single argument slot on the stack holds the name, converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(colorName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		// An exception thrown by the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 413092, RefRangeEnd = 413093, XrefRangeStart = 413050, XrefRangeEnd = 413092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnityEngine.Color ParseColor(string colorName)
	{
		// The native method is static, so the call below passes no instance pointer.
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(colorName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseColor_Private_Static_Color_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// The check comes before unboxing, because after a native exception there is no boxed
		// result to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the Color boxed; unboxing yields its address, and the struct is
		// copied out.
		return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without running any native
	/// constructor; the string constructor chains here after allocating.
	/// </summary>
	public ColorAttribute(nint pointer)
		: base(pointer)
	{
	}

	static ColorAttribute()
	{
		// The class pointer must be set first, since every later lookup in this constructor takes
		// it.
		Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "ColorAttribute");
		// Runs the native class initializer so that native static state, such as the _NameToColor
		// dictionary, exists before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by token.
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr, "Color");
		NativeFieldInfoPtr__NameToColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr, "_NameToColor");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_ParseColor_Private_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr, 100663533);
	}
}
