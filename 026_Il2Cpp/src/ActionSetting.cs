/*
 * Wraps a native IL2CPP object of a class from the Rewired_Windows.dll assembly, so managed code
 * can read and write its nine numeric fields and call its Index getter and Refresh method. The
 * static constructor runs before any use of the type. It finds the native class, forces that class
 * to initialise, and caches the field and method handles that every member below depends on. The
 * field properties turn a cached field handle into a byte offset and read or write memory at the
 * object's address plus that offset, without calling into native code. Index and Refresh go
 * through il2cpp_runtime_invoke instead, and they turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class ActionSetting : NativeObjectBase2
{
	/// <summary>
	/// Handles to the nine native fields, filled once by the static constructor. Each Value
	/// property reads its handle on every access to get the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value1;

	private static readonly nint NativeFieldInfoPtr_Value2;

	private static readonly nint NativeFieldInfoPtr_Value3;

	private static readonly nint NativeFieldInfoPtr_Value4;

	private static readonly nint NativeFieldInfoPtr_Value5;

	private static readonly nint NativeFieldInfoPtr_Value6;

	private static readonly nint NativeFieldInfoPtr_Value7;

	private static readonly nint NativeFieldInfoPtr_Value8;

	private static readonly nint NativeFieldInfoPtr_Value9;

	/// <summary>
	/// Handles to native methods, looked up by token in the static constructor. They stay unset
	/// until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	public unsafe int Index
	{
		[CachedScanResults(RefRangeStart = 800368, RefRangeEnd = 800369, XrefRangeStart = 800368, XrefRangeEnd = 800368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// This first call only checks that the wrapper points at a native object, and it
			// throws before any native work if it does not. Its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from the invoke call.
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed as a native object. Unboxing yields a pointer to the
			// raw 32-bit value, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static ActionSetting()
	{
		// The class pointer must be stored before anything else here, because every lookup below
		// reads it.
		Il2CppClassPointerStore<ActionSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QbXlrXTsGbeMHHODAPbcVRWTCvNDA");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr);
		NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "FsCCBQOjhYFqaYPIEMgFNStRwmKp");
		NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "ykoBcFEaAdfjiuSxFHokXksJdwtqA");
		NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "QOehFkRCcNVBleKHvCYWHyXfbKnab");
		NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "uiDwzVnpXCmHxmxZWJWbaBaODTbCA");
		NativeFieldInfoPtr_Value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "RMIeNGjZZGkJAaeHvBtFgENmgULFA");
		NativeFieldInfoPtr_Value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "hETDFeurlJeAIFxdCQxKuRzgdvRBb");
		NativeFieldInfoPtr_Value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "iYcLeNKJXmHqCaSPfFyYagKQkElUA");
		NativeFieldInfoPtr_Value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "lWCaXbTRwWztulOOsNpXNeSjEhzD");
		NativeFieldInfoPtr_Value9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, "AZCrcpamEscpmduGGjGUWOmvgnsAA");
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSetting>.NativeClassPtr, 100664284);
	}

	[CallerCount(0)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = new IntPtr(null);
		IntPtr* param = null;
		// The method handle is resolved against the object's runtime class, so an override in a
		// native subclass is what actually runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A native exception raised inside Refresh surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, and no
	/// native object is created.
	/// </summary>
	public ActionSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Value1
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address. The result is where the 32-bit value lives.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1));
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory without calling any native code, so no native setter
		// logic runs on assignment.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1)) = value;
		}
	}

	public unsafe int Value2
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2)) = value;
		}
	}

	public unsafe int Value3
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value3));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value3)) = value;
		}
	}

	public unsafe int Value4
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value4));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value4)) = value;
		}
	}

	public unsafe uint Value5
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value5));
			return *(uint*)(void*)intPtr;
		}
		// Unsigned values are written through an int pointer, and the cast keeps the bit pattern.
		// For example, 4294967295 is stored as -1, and the getter reads it back as 4294967295.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value5)) = (int)value;
		}
	}

	public unsafe uint Value6
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value6));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value6)) = (int)value;
		}
	}

	public unsafe int Value7
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value7));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value7)) = value;
		}
	}

	public unsafe int Value8
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value8));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value8)) = value;
		}
	}

	/// <summary>
	/// Stored and read by the same unsigned rule as Value5 and Value6: the getter reads a uint and
	/// the setter writes the same bits as an int.
	/// </summary>
	public unsafe uint Value9
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value9));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value9)) = (int)value;
		}
	}
}
