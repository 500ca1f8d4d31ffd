/*
 * Mirrors the native EnemyStatus value type as a struct, and its static constructor locates and
 * initialises the native class and looks up its two fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
/// <summary>
/// Explicit offsets put the 4-byte Int32 dropLightBallTimes at byte 0 and curGP right after it at
/// byte 4, so the managed layout matches native memory byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EnemyStatus
{
	private static readonly IntPtr NativeFieldInfoPtr_dropLightBallTimes;
	private static readonly IntPtr NativeFieldInfoPtr_curGP;
	[FieldOffset(0x0)] public Int32 dropLightBallTimes;
	[FieldOffset(0x4)] public Single curGP;
	static EnemyStatus() {
		Il2CppClassPointerStore<EnemyStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyStatus>.NativeClassPtr);
		NativeFieldInfoPtr_dropLightBallTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStatus>.NativeClassPtr, "dropLightBallTimes");
		NativeFieldInfoPtr_curGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStatus>.NativeClassPtr, "curGP");
	}
}
}
