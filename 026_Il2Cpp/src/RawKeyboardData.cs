/*
 * Mirrors a native IL2CPP value type from the named native assembly that carries one keyboard
 * record: a raw device handle, a virtual key, a make code, scan flags, key state and an extra int.
 * Its explicit offsets place each value to match the native layout byte for byte. The static
 * constructor resolves the native class, runs its static initialization and caches field handles
 * and one constructor handle. The struct has no properties or methods, so callers read the fields
 * directly.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppRewired.Libraries.SharpDX.RawInput;
using Il2CppRewired.Libraries.SharpDX.Windows.Forms;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// The handle fills bytes 0 to 7, and the five values that follow sit 4 bytes apart, from offset 8
/// through 24.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawKeyboardData
{
	private static readonly nint NativeFieldInfoPtr_RawDeviceHandle;

	private static readonly nint NativeFieldInfoPtr_VirtualKey;

	private static readonly nint NativeFieldInfoPtr_MakeCode;

	private static readonly nint NativeFieldInfoPtr_ScanFlags;

	private static readonly nint NativeFieldInfoPtr_KeyFlagState;

	private static readonly nint NativeFieldInfoPtr_ExtraInformation;

	private static readonly nint NativeMethodInfoPtr_Ctor_0;

	[FieldOffset(0)]
	public nint RawDeviceHandle;

	[FieldOffset(8)]
	public Keys VirtualKey;

	[FieldOffset(12)]
	public int MakeCode;

	[FieldOffset(16)]
	public ScanCodeFlags ScanFlags;

	[FieldOffset(20)]
	public KeyState KeyFlagState;

	[FieldOffset(24)]
	public int ExtraInformation;

	static RawKeyboardData()
	{
		Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NPKpjtgRhPlAdBqFCqqUQnEgFmZh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr);
		// This native field name is the same string looked up for the device handle in
		// RawInputDeviceData, and both managed fields sit at offset 0.
		NativeFieldInfoPtr_RawDeviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "rIpqFlYJHQGkqijITbAMRGFGmbdO");
		NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "oezYalEKJMOhbBlFIEgAYljHoqat");
		NativeFieldInfoPtr_MakeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "fozCXUFbnVQbKmsrxYeXaHGfzSTv");
		NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "ewwVrzXxdrvefLzNKDSrZPaMFQGs");
		NativeFieldInfoPtr_KeyFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "gfrQwXTcXvrCiholFJxubcecECls");
		NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "GjWABMiXvHUhRsNDaFbFSPMgpQCqA");
		// Resolved by metadata token, as the other wrappers' method handles are.
		NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, 100664919);
	}
}
