/*
 * Mirrors a native union in which an int, a long and a pointer share offset zero, so writing one
 * field overwrites the low bytes seen through the others. Two static properties read native static
 * fields directly through field handles. The static constructor resolves those handles, along with
 * the class and four method handles, before any property can be read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct SignedValueUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_IntValue;

	private static readonly IntPtr NativeFieldInfoPtr_LongValue;

	private static readonly IntPtr NativeFieldInfoPtr_PointerValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsReady;

	private static readonly IntPtr NativeFieldInfoPtr_StatusCode;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_SignedValueUnion_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_SignedValueUnion_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_IntPtr_SignedValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// All three fields start at offset 0, so the struct is as large as its widest member, eight
	/// bytes. For example, after LongValue = 0x1_0000_0002 on a little-endian machine, IntValue
	/// reads 2.
	/// </summary>
	[FieldOffset(0)]
	public int IntValue;

	[FieldOffset(0)]
	public long LongValue;

	[FieldOffset(0)]
	public IntPtr PointerValue;

	public unsafe static bool IsReady
	{
		get
		{
			bool value;
			// The native call copies the static field's bytes into the local through its address,
			// so the local's type must match the native field's size; a bool here is read as one
			// byte.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value);
			return value;
		}
	}

	public unsafe static int StatusCode
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusCode, &value);
			return value;
		}
	}

	static SignedValueUnion()
	{
		// The class pointer is stored before the init call and the field and method lookups, since
		// each of them reads it.
		Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TsPiWnQbZrbkEAsVOhhdDWBBYbypB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr);
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, "XptlxjFFJmIykafYfMLtVUiVRJDk");
		NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, "AuXjSsUITnDihbzOtfciqdqEFndaA");
		NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, "YsFffOtpsqnTgXFBSAHtgfQkfBldA");
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, "bjOcDFDCicSUgYrOUGUCwtIDHFYhA");
		NativeFieldInfoPtr_StatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, "PtlKJxvOUdrDlqHbSqoCFebaaTpdA");
		NativeMethodInfoPtr_FromBytes_Public_Static_SignedValueUnion_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_Convert_Public_Static_SignedValueUnion_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_Convert_Public_Static_IntPtr_SignedValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedValueUnion>.NativeClassPtr, 100664182);
	}
}
