using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

/// <summary>
/// The numeric value of a NativeEnumInputDesc option (at offset 8 there).
/// The parts read none of its fields, so none is declared here.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct NumericDescriptValue
{
	static NumericDescriptValue()
	{
		Il2CppClassPointerStore<NumericDescriptValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NumericDescriptValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericDescriptValue>.NativeClassPtr);
	}
}
