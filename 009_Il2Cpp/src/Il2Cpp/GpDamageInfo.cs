/*
 * Mirrors the native GpDamageInfo value type, which pairs a float value with an AttackType, so
 * instances can be copied to and from native code directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct GpDamageInfo
{
	/// <summary>
	/// The fields sit at fixed offsets 0 and 4 to match the native struct exactly; changing either
	/// offset would scramble values passed across.
	/// </summary>
	[FieldOffset(0)]
	public float value;

	[FieldOffset(4)]
	public AttackType attackType;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_attackType;

	static GpDamageInfo()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GpDamageInfo");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpDamageInfo>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpDamageInfo>.NativeClassPtr, "value");
		NativeFieldInfoPtr_attackType = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpDamageInfo>.NativeClassPtr, "attackType");
	}
}
