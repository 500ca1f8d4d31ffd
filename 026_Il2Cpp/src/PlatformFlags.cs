/*
 * Exposes five static boolean fields of a native class as read-only static properties. The static
 * constructor resolves the class and each field by name once. Every getter then copies the field's
 * current value out through il2cpp_field_static_get_value on each read, so the result reflects any
 * change made on the native side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Abstract, so managed code can only wrap an existing native object through the pointer
/// constructor; reading the flags needs no instance.
/// </summary>
public abstract class PlatformFlags : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_FirstFlag;

	private static readonly IntPtr NativeFieldInfoPtr_SecondFlag;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdFlag;

	private static readonly IntPtr NativeFieldInfoPtr_FourthFlag;

	private static readonly IntPtr NativeFieldInfoPtr_FifthFlag;

	public static unsafe bool FirstFlag
	{
		get
		{
			bool value;
			// The native value is copied into the local, so changing the returned bool never
			// changes the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstFlag, &value);
			return value;
		}
	}

	public static unsafe bool SecondFlag
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondFlag, &value);
			return value;
		}
	}

	public static unsafe bool ThirdFlag
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdFlag, &value);
			return value;
		}
	}

	public static unsafe bool FourthFlag
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthFlag, &value);
			return value;
		}
	}

	public static unsafe bool FifthFlag
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FifthFlag, &value);
			return value;
		}
	}

	static PlatformFlags()
	{
		// Class initialisation runs here so the native static initialiser has run before any
		// getter reads the fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qIFTBWBSRJxWygKPMPBwmFuhIiWk"));
		NativeFieldInfoPtr_FirstFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "avLHkMSvkqFEqOWImHtmojMHfgJj");
		NativeFieldInfoPtr_SecondFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "gTsjkEcMSocKjGZXxNVzaKeWrRoab");
		NativeFieldInfoPtr_ThirdFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "rQvAOhEASlfVvJZnGlBfzRhiUpSd");
		NativeFieldInfoPtr_FourthFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "FrJXJjZjYUdgScnfPLUkgnNgeOMaA");
		NativeFieldInfoPtr_FifthFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "ocGcJaHQfkajRMruEecXZcyikRsO");
	}

	public PlatformFlags(IntPtr pointer) : base(pointer)
	{
	}
}
