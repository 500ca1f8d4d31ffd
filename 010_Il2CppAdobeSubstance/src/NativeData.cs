/*
 * Mirrors the runtime struct Adobe.Substance.NativeData with an explicit byte layout, so a value
 * can be read or written as raw memory. The static constructor registers the runtime class,
 * initializes it and resolves one field handle per managed field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAdobe.Substance;

[StructLayout(LayoutKind.Explicit)]
public struct NativeData
{
	private static readonly IntPtr NativeFieldInfoPtr_ValueType;

	private static readonly IntPtr NativeFieldInfoPtr_DataType;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	/// <summary>
	/// The offsets must match the runtime struct exactly. ValueType owns bytes 0 to 3 and DataType
	/// starts at 4. Index fills bytes 8 to 15 when pointers are 8 bytes, and Data starts at 16.
	/// Shifting any offset misreads every field after it.
	/// </summary>
	[FieldOffset(0)]
	public ValueType ValueType;

	[FieldOffset(4)]
	public DataType DataType;

	[FieldOffset(8)]
	public IntPtr Index;

	[FieldOffset(16)]
	public DataInternalNumeric Data;

	static NativeData()
	{
		Il2CppClassPointerStore<NativeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NativeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeData>.NativeClassPtr);
		NativeFieldInfoPtr_ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeData>.NativeClassPtr, "ValueType");
		NativeFieldInfoPtr_DataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeData>.NativeClassPtr, "DataType");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeData>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeData>.NativeClassPtr, "Data");
	}
}
