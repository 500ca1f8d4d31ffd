/*
 * Mirrors the native DamageInfo value type, which pairs a float value with an HPChangeType, so
 * instances can cross to and from native code by value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct DamageInfo
{
	/// <summary>
	/// The explicit offsets 0 and 4 pin the layout to the native one byte for byte; moving a field
	/// would misread every copied instance.
	/// </summary>
	[FieldOffset(0)]
	public float value;

	[FieldOffset(4)]
	public HPChangeType hpChangeType;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_hpChangeType;

	static DamageInfo()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageInfo");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "value");
		NativeFieldInfoPtr_hpChangeType = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "hpChangeType");
	}
}
