/*
 * Mirrors a native IL2CPP value type as a managed struct with the same byte layout, so the native
 * memory can be read or written in place. The static constructor runs once, before first use; it
 * resolves the native class from Rewired_Core.dll, initializes it in the runtime, and caches
 * handles to each field and to one method in private static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset; changing an offset makes reads land on
/// the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InputSnapshot
{
	private static readonly IntPtr NativeFieldInfoPtr_Bits;

	/// <summary>
	/// Bits fills bytes 0–7, then four 4-byte floats sit at 8, 12, 16 and 20, giving a 24-byte
	/// struct.
	/// </summary>
	[FieldOffset(0)]
	public ulong Bits;

	private static readonly IntPtr NativeFieldInfoPtr_ValueA;

	[FieldOffset(8)]
	public float ValueA;

	private static readonly IntPtr NativeFieldInfoPtr_ValueB;

	[FieldOffset(12)]
	public float ValueB;

	private static readonly IntPtr NativeFieldInfoPtr_ValueC;

	[FieldOffset(16)]
	public float ValueC;

	private static readonly IntPtr NativeFieldInfoPtr_ValueD;

	[FieldOffset(20)]
	public float ValueD;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	static InputSnapshot()
	{
		Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "oInzzcAPIVYTQcZbVTPXyFELcjFT");
		// The class is initialized in the runtime before its field and method handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr);
		NativeFieldInfoPtr_Bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "wXlAjDxXKHwzmCjOKentDhfypdwp");
		NativeFieldInfoPtr_ValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "QYxRiPrWpZKAUSmWkFzdDiGZZmwS");
		NativeFieldInfoPtr_ValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "YfpHDkAiDoEzHcWHplOMjHximxcHB");
		NativeFieldInfoPtr_ValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "QvQAUQObAxbHKDgwHZsisxibqxOtA");
		NativeFieldInfoPtr_ValueD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "JvXtMKAAPuoyRmbgwzBTNXhsPdqS");
		// This method is found by its metadata token, not by name.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, 100669837);
	}
}
