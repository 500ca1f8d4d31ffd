/*
 * Gives managed code a struct laid out as two adjacent 32-bit integers, matching a native value
 * type, and binds it to that native class once per process.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct Int32Pair
{
	private static readonly IntPtr NativeFieldInfoPtr_LowWord;

	private static readonly IntPtr NativeFieldInfoPtr_HighWord;

	[FieldOffset(0)]
	public int LowWord;

	[FieldOffset(4)]
	public int HighWord;

	static Int32Pair()
	{
		// Class lookup must come first, since the init call and both field lookups take the
		// pointer it stores.
		Il2CppClassPointerStore<Int32Pair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jTMWUuARHKXiTsumymIXACOVBLEJ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr);
		NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr, "BORmXMFbEiBsbXtVtHlwPNjmwVDA");
		NativeFieldInfoPtr_HighWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr, "bvFEZDwTaomONcwfgofJNLUNXVHk");
	}
}
