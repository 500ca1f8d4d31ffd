/*
 * Explicit-layout view of the runtime struct Adobe.Substance.NativeThumbnail, with two
 * pointer-sized fields, Size and Data. The static constructor binds the runtime class, initializes
 * it and resolves a handle for each field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAdobe.Substance;

[StructLayout(LayoutKind.Explicit)]
public struct NativeThumbnail
{
	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	[FieldOffset(0)]
	public IntPtr Size;

	/// <summary>
	/// Data begins at 8 because Size is an IntPtr filling bytes 0 to 7 on a 64-bit process. Size is
	/// pointer-sized, not a fixed 32-bit count.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr Data;

	static NativeThumbnail()
	{
		Il2CppClassPointerStore<NativeThumbnail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NativeThumbnail");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeThumbnail>.NativeClassPtr);
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThumbnail>.NativeClassPtr, "Size");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThumbnail>.NativeClassPtr, "Data");
	}
}
