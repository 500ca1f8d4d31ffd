/*
 * Mirrors a native IL2CPP value type as a struct of three ints and a nested value, so its bytes
 * can be read and written directly from managed code. The static constructor binds it to the
 * matching native class once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Explicit layout pins each field to the byte offset the native type uses, so the order of the
/// declarations below has no effect.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConfigBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryValue;
	private static readonly IntPtr NativeFieldInfoPtr_SecondaryValue;
	private static readonly IntPtr NativeFieldInfoPtr_TertiaryValue;
	private static readonly IntPtr NativeFieldInfoPtr_Nested;
	static ConfigBlock()
	{
		// The class pointer is stored first because every field lookup below reads it back from
		// the store.
		Il2CppClassPointerStore<ConfigBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VMtfBzlYtiHqutcWEoRlUANUhTLJ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigBlock>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlock>.NativeClassPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
		NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlock>.NativeClassPtr, "lTOEyjEXEQjNpwZkllLdlPdFLlOOA");
		NativeFieldInfoPtr_TertiaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlock>.NativeClassPtr, "YdKbwzblgWoWIqhjNMSedAQGCuAvA");
		NativeFieldInfoPtr_Nested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlock>.NativeClassPtr, "lMamXPGcjUujqnHDQwwbYgXpLaTE");
	}

	[FieldOffset(0)]
	public int PrimaryValue;

	[FieldOffset(4)]
	public int SecondaryValue;

	[FieldOffset(8)]
	public int TertiaryValue;

	/// <summary>
	/// Nested starts right after the three 4-byte ints at 0, 4 and 8.
	/// </summary>
	[FieldOffset(12)]
	public NestedValue Nested;
}
