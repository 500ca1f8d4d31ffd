/*
 * Reads three static integer fields named shift, control and alt from a native IL2CPP class,
 * giving managed code read-only access to their current values. The static constructor resolves
 * the class and its field handles, and each getter copies the native value into a local.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppDebuggingEssentials;

public abstract class SpecialKeyFlags : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_shift;

	private static readonly IntPtr NativeFieldInfoPtr_control;

	private static readonly IntPtr NativeFieldInfoPtr_alt;

	public static unsafe int shift
	{
		get
		{
			// Starts at zero and is overwritten when the native static value is copied into its
			// address.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shift, (void*)(&value));
			return value;
		}
	}

	public static unsafe int control
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_control, (void*)(&value));
			return value;
		}
	}

	public static unsafe int alt
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_alt, (void*)(&value));
			return value;
		}
	}

	static SpecialKeyFlags()
	{
		Il2CppClassPointerStore<SpecialKeyFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "SpecialKeyFlags");
		// Runs the native class initializer so the static fields hold their values before any
		// getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialKeyFlags>.NativeClassPtr);
		NativeFieldInfoPtr_shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialKeyFlags>.NativeClassPtr, "shift");
		NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialKeyFlags>.NativeClassPtr, "control");
		NativeFieldInfoPtr_alt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialKeyFlags>.NativeClassPtr, "alt");
	}

	public SpecialKeyFlags(IntPtr pointer)
		: base(pointer)
	{
	}
}
