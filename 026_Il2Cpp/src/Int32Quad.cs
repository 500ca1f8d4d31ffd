/*
 * Mirrors a sixteen-byte native value type as four consecutive 32-bit integers. Its static
 * constructor looks up the native class, initialises it, then resolves a field handle for each of
 * the four fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct Int32Quad
{
	private static readonly IntPtr NativeFieldInfoPtr_ValueA;

	private static readonly IntPtr NativeFieldInfoPtr_ValueB;

	private static readonly IntPtr NativeFieldInfoPtr_ValueC;

	private static readonly IntPtr NativeFieldInfoPtr_ValueD;

	/// <summary>
	/// Offsets 0, 4, 8 and 12 place the four ints back to back with no padding, giving a 16-byte
	/// struct whose field order is fixed by these numbers rather than by declaration order.
	/// </summary>
	[FieldOffset(0)]
	public int ValueA;

	[FieldOffset(4)]
	public int ValueB;

	[FieldOffset(8)]
	public int ValueC;

	[FieldOffset(12)]
	public int ValueD;

	static Int32Quad()
	{
		Il2CppClassPointerStore<Int32Quad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qOXcJtCuPGMrcyczRhRmnDzhrfhtA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr);
		NativeFieldInfoPtr_ValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "GUKLoDRRnJCrLlrVocuTqTnONnb");
		NativeFieldInfoPtr_ValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "UYHqvzUNSbIvmCCCOiRDLdOOsFdQ");
		NativeFieldInfoPtr_ValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "BhZtDUMORYtZvVdOYgjDaEALMzQq");
		NativeFieldInfoPtr_ValueD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "NYgxTmpkFyfjAbWPZxWxOwcJnCZEA");
	}
}
