/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call three of its
 * methods. The static constructor runs first. It resolves the native class, runs that class's
 * initializer, and then caches handles for the class's fields (looked up by name) and its methods
 * (looked up by metadata token). Each property adds a field's byte offset to the object's native
 * address and reads or writes memory there. ItemCount, Refresh and Reset send calls through the
 * runtime's invoke function and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance only wraps a native object that already exists. Each call, read and write uses the
/// address held by the NativeObjectBase2 base.
/// </summary>
public class NativeStateBlock : NativeObjectBase2
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. The properties then ask the
	/// runtime for each field's offset on every access, so nothing here holds a cached offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_Left;

	private static readonly nint NativeFieldInfoPtr_Top;

	private static readonly nint NativeFieldInfoPtr_Right;

	private static readonly nint NativeFieldInfoPtr_Bottom;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Mask;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Color;

	/// <summary>
	/// Method handles come from metadata tokens rather than names. If the native assembly's token
	/// numbering changes, these point at the wrong methods or at none.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemCount_Public_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Calculate_Private_Static_Single_Single_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	public virtual unsafe int ItemCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800356, XrefRangeEnd = 800358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the not-null check before any native call, so a wrapper without a native object
			// fails here and not inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolves the override for this object's actual native class before invoking. A
			// subclass's ItemCount therefore runs, and not only the base body. The argument array
			// is null because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts any exception the native call reported into a managed throw, so the unbox
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed. Unboxing yields a pointer to the raw 4-byte
			// value, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatches virtually in the same way as ItemCount, so the object's own override of
		// Refresh is the one that runs. It returns nothing, so no result is read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Passes the stored method handle straight to invoke, with no virtual lookup. The exact
		// native Reset body runs whatever the object's runtime class. The returned pointer is not
		// used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this before the first use of any static or instance member. Every handle below is
	/// therefore set before a property or method can read it.
	/// </summary>
	static NativeStateBlock()
	{
		// Finds the native class by assembly file, an empty namespace and the type name. That
		// pointer is stored so the interop layer can map this managed type to it.
		Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TpQfqnGAEfbwMVvwoNhXglZipKIpA");
		// Makes the runtime initialize the native class, including its static constructor, before
		// any field or method lookup against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr);
		// Field handles are looked up by their native names, which differ from the managed
		// property names. Each property is tied to its field only through the handle assigned
		// here.
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "sSWDqiGjksaiLNRkRBGdVvPSHyBrA");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "AAhIkBhQKpOiMyHCTQMAHqHqbJAxA");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "xDybFgUAKXHvUsOwgZkxcgpySely");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "dUxBVSaLCPgxcayKfQbgyWSMszhDb");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "FsCCBQOjhYFqaYPIEMgFNStRwmKp");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "ykoBcFEaAdfjiuSxFHokXksJdwtqA");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "QOehFkRCcNVBleKHvCYWHyXfbKnab");
		NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "cSsQrYhJfXIIARbIcFmHeueinxmiA");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "jZpPlTZLgYmsXJVwaHOihSZMLeMK");
		NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "uiDwzVnpXCmHxmxZWJWbaBaODTbCA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "RMIeNGjZZGkJAaeHvBtFgENmgULFA");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "IteNngHIRVFSNvGBFqqPrtkOmJtF");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "iYcLeNKJXmHqCaSPfFyYagKQkElUA");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "AZCrcpamEscpmduGGjGUWOmvgnsAA");
		NativeMethodInfoPtr_get_ItemCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_Calculate_Private_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100664281);
	}

	/// <summary>
	/// Used when the interop layer or caller already has a native object address. No native
	/// constructor is invoked.
	/// </summary>
	public NativeStateBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The offset is in bytes from the start of the native object, header included. For
			// example, an object at address 0x1000 with a field offset of 16 gives a field address
			// of 0x1010.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			// Reads one byte as a bool. The setter below writes straight to the same address, so
			// no native code runs on assignment.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			// Same offset arithmetic as IsEnabled, but reads 4 bytes as a signed int. Any int can
			// be stored, with no range check on read or write.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Width through Bottom and Priority all follow this pattern. Each is an independent 4-byte
	/// field, and nothing here keeps them consistent with one another.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe int Left
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)) = value;
		}
	}

	public unsafe int Top
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top)) = value;
		}
	}

	public unsafe int Right
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)) = value;
		}
	}

	public unsafe int Bottom
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bottom));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bottom)) = value;
		}
	}

	public unsafe uint Flags
	{
		get
		{
			// Flags, Mask and Color are read and written as raw unsigned 32-bit values. Any bit
			// meaning belongs to native code, not to this wrapper.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe uint Mask
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe uint Color
	{
		get
		{
			// Last field accessor. Like the others, it fetches the offset from the runtime on each
			// access before touching memory.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}
}
