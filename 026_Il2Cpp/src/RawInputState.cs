/*
 * Mirrors a native IL2CPP value type holding one int at offset 0. Its static constructor finds the
 * native class by assembly and type name, runs that class's initializer, then resolves one field
 * handle and six method handles into static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Explicit layout pins Code at byte 0, so the managed struct matches the native value's memory
/// layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawInputState
{
	/// <summary>
	/// Handle to the native field that backs Code, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Code;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Hat;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_RawInputState;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Object;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

	private static readonly IntPtr NativeMethodInfoPtr_ToString;

	/// <summary>
	/// The only instance field; one int at offset 0 makes the struct four bytes.
	/// </summary>
	[field: FieldOffset(0)]
	public int Code;

	/// <summary>
	/// The class pointer must be stored first, because the initializer call and every lookup below
	/// take it as their first argument.
	/// </summary>
	static RawInputState()
	{
		Il2CppClassPointerStore<RawInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ylMIswJQULbZhUwTJrwJbcoEhsfCA");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputState>.NativeClassPtr);
		NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputState>.NativeClassPtr, "ElLsmyAkTwJWBaUwqinntFcCIpsE");
		NativeMethodInfoPtr_get_Hat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputState>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputState>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_Equals_RawInputState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputState>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputState>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputState>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputState>.NativeClassPtr, 100665026);
	}
}
