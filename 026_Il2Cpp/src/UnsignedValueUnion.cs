/*
 * Mirrors a native union of an unsigned int, an unsigned long and a pointer at offset zero, with
 * the same shape as the signed union. Static properties read native static fields through handles.
 * The static constructor resolves the class, then five field handles and five method handles, in
 * that order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct UnsignedValueUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_UnsignedIntValue;

	private static readonly IntPtr NativeFieldInfoPtr_UnsignedLongValue;

	private static readonly IntPtr NativeFieldInfoPtr_PointerValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsReady;

	private static readonly IntPtr NativeFieldInfoPtr_StatusCode;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_UnsignedValueUnion_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_IntPtr_UnsignedValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_UnsignedValueUnion_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCode_Public_Int32_0;

	/// <summary>
	/// Sharing offset 0 means UnsignedIntValue is the low 32 bits of UnsignedLongValue on a
	/// little-endian machine. For example, UnsignedLongValue = 0xFFFF_FFFF_0000_0005 gives
	/// UnsignedIntValue = 5.
	/// </summary>
	[FieldOffset(0)]
	public uint UnsignedIntValue;

	[FieldOffset(0)]
	public ulong UnsignedLongValue;

	/// <summary>
	/// PointerValue spans four or eight bytes depending on the process's pointer size, so in a
	/// 64-bit process it overlaps all of UnsignedLongValue.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr PointerValue;

	public unsafe static bool IsReady
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value);
			return value;
		}
	}

	public unsafe static int StatusCode
	{
		get
		{
			int value;
			// The getter reads the current native value on every call rather than caching it, so
			// successive reads can differ if native code changes the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusCode, &value);
			return value;
		}
	}

	static UnsignedValueUnion()
	{
		Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YkRtOglizHqVGbiQtaZCwfpIBWZT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr);
		// The field names here match those the signed union looks up, but each lookup is made
		// against this struct's own class pointer, so each handle is resolved within this struct's
		// class.
		NativeFieldInfoPtr_UnsignedIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, "XptlxjFFJmIykafYfMLtVUiVRJDk");
		NativeFieldInfoPtr_UnsignedLongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, "AuXjSsUITnDihbzOtfciqdqEFndaA");
		NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, "YsFffOtpsqnTgXFBSAHtgfQkfBldA");
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, "bjOcDFDCicSUgYrOUGUCwtIDHFYhA");
		NativeFieldInfoPtr_StatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, "PtlKJxvOUdrDlqHbSqoCFebaaTpdA");
		NativeMethodInfoPtr_FromBytes_Public_Static_UnsignedValueUnion_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_Convert_Public_Static_IntPtr_UnsignedValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_Convert_Public_Static_UnsignedValueUnion_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_GetCode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueUnion>.NativeClassPtr, 100664188);
	}
}
