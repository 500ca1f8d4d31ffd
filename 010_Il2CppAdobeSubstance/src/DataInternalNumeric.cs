using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

/// <summary>
/// The numeric payload of a NativeData record (at offset 16 there).
/// The parts read none of its fields, so none is declared here.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct DataInternalNumeric
{
	static DataInternalNumeric()
	{
		Il2CppClassPointerStore<DataInternalNumeric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "DataInternalNumeric");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataInternalNumeric>.NativeClassPtr);
	}
}
