/*
 * Mirrors a native value type that embeds a ConfigBlock followed by one int, and resolves the
 * matching native class and field handles on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct ConfigBlockEntry
{
	private static readonly IntPtr NativeFieldInfoPtr_Block;
	private static readonly IntPtr NativeFieldInfoPtr_Value;
	/// <summary>
	/// Follows the same order as ConfigBlock: class pointer, then runtime init, then field handles.
	/// </summary>
	static ConfigBlockEntry()
	{
		Il2CppClassPointerStore<ConfigBlockEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AgOjbUdTyJWuGkQbWZctYSXAJdsS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigBlockEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlockEntry>.NativeClassPtr, "UJcYPbCMOrJddcAjSztRmuLICzpj");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBlockEntry>.NativeClassPtr, "YKSfdHIIJSInjriFxwvyftkSCHqCb");
	}

	[FieldOffset(0)]
	public ConfigBlock Block;

	/// <summary>
	/// Offset 16 places Value after the embedded block, whose own fields begin at offsets 0 through
	/// 12.
	/// </summary>
	[FieldOffset(16)]
	public int Value;
}
