/*
 * Wraps a native, serializable FontConfigAsset carrying a TextMeshPro font reference, a FontStyles
 * value, an int size and a Color. Three of these are plain values read and written directly at the
 * object's address plus the field offset. The font field is an object reference and is handled
 * differently on both read and write. The static constructor caches the class, the four field
 * handles and the parameterless constructor, which every accessor and the constructor rely on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Il2CppValnonex.Database;

[Serializable]
public class FontConfigAsset : Object
{
	private static readonly nint NativeFieldInfoPtr_font;

	private static readonly nint NativeFieldInfoPtr_fontStyle;

	private static readonly nint NativeFieldInfoPtr_fontSize;

	private static readonly nint NativeFieldInfoPtr_fontColor;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TMP_FontAsset font
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font));
			// The field stores a raw pointer to a native object, which is read as-is before
			// deciding whether a wrapper is needed.
			nint value = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other value is passed to the object pool, which
			// returns a TMP_FontAsset wrapper for that native object.
			return (!(value == 0)) ? Il2CppObjectPool.Get<TMP_FontAsset>(value) : null;
		}
		set
		{
			// Reference writes go through the garbage collector's write barrier so the collector
			// learns of the new reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppTMPro.FontStyles fontStyle
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontStyle));
			// FontStyles is an enum value, so it is copied straight from the field with no wrapper
			// or barrier.
			return *(global::Il2CppTMPro.FontStyles*)(void*)intPtr;
		}
		set
		{
			*(global::Il2CppTMPro.FontStyles*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontStyle)) = value;
		}
	}

	public unsafe int fontSize
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize)) = value;
		}
	}

	public unsafe Color fontColor
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontColor));
			// Color is four floats stored inline, read as one struct copy.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontColor)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337914, XrefRangeEnd = 337917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FontConfigAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontConfigAsset>.NativeClassPtr))
	{
		nint exception;
		// A native exception raised by the constructor is returned through the out value and
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public FontConfigAsset(nint pointer)
		: base(pointer)
	{
	}

	static FontConfigAsset()
	{
		Il2CppClassPointerStore<FontConfigAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "FontConfigAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontConfigAsset>.NativeClassPtr);
		NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontConfigAsset>.NativeClassPtr, "font");
		NativeFieldInfoPtr_fontStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontConfigAsset>.NativeClassPtr, "fontStyle");
		NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontConfigAsset>.NativeClassPtr, "fontSize");
		NativeFieldInfoPtr_fontColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontConfigAsset>.NativeClassPtr, "fontColor");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontConfigAsset>.NativeClassPtr, 100681546);
	}
}
