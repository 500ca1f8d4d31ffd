/*
 * Mirrors a native value type holding a ConfigBlock and two ints, laid out like ConfigBlockEntry
 * with one more int appended.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct ConfigBlockPair
{
	private static readonly IntPtr NativeFieldInfoPtr_Block;
	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;
	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;
	static ConfigBlockPair()
	{
		Il2CppClassPointerStore<ConfigBlockPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xWPGmamSyJJiZTScaourYGZWrxRd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigBlockPair>.NativeClassPtr);
		// This is the same field name ConfigBlockEntry looks up for its block, but here it is
		// resolved against this type's own class pointer.
		NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlockPair>.NativeClassPtr, "UJcYPbCMOrJddcAjSztRmuLICzpj");
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlockPair>.NativeClassPtr, "QgnapbqKvkQWZHcjtafeFUpTTMmtA");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlockPair>.NativeClassPtr, "XuAswRguVaUHwaAfxXGMqwzdrwwR");
	}

	[FieldOffset(0)]
	public ConfigBlock Block;

	[FieldOffset(16)]
	public int FirstValue;

	/// <summary>
	/// SecondValue follows FirstValue by 4 bytes (16 + 4 = 20), so the mirrored fields end at byte
	/// 24.
	/// </summary>
	[FieldOffset(20)]
	public int SecondValue;
}
