/*
 * Gives an explicit-layout view of the runtime struct Adobe.Substance.NativeEnumInputDesc, pairing
 * a pointer-sized label with a value. The static constructor binds the runtime class, runs its
 * initializer and resolves both field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAdobe.Substance;

[StructLayout(LayoutKind.Explicit)]
public struct NativeEnumInputDesc
{
	private static readonly IntPtr NativeFieldInfoPtr_label;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	[FieldOffset(0)]
	public IntPtr label;

	/// <summary>
	/// value starts at 8, right after the label pointer, so this layout fits only where pointers
	/// are 8 bytes wide.
	/// </summary>
	[FieldOffset(8)]
	public NumericDescriptValue value;

	static NativeEnumInputDesc()
	{
		Il2CppClassPointerStore<NativeEnumInputDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NativeEnumInputDesc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeEnumInputDesc>.NativeClassPtr);
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEnumInputDesc>.NativeClassPtr, "label");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEnumInputDesc>.NativeClassPtr, "value");
	}
}
