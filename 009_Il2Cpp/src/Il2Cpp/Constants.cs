/*
 * Exposes the native Constants class from Assembly-CSharp.dll to managed code through one static
 * float property. The static constructor resolves the class, runs its native initializer and
 * caches the field handle that the getter needs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class Constants : Il2CppSystem.Object
{
	static Constants()
	{
		Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Constants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
		Constants.NativeFieldInfoPtr_GlobalBaseMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "GlobalBaseMoveSpeed");
	}

	public Constants(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe float GlobalBaseMoveSpeed
	{
		get
		{
			float result;
			// The runtime copies the native static value into the local; the class initializer in
			// the static constructor has already run before this read.
			IL2CPP.il2cpp_field_static_get_value(Constants.NativeFieldInfoPtr_GlobalBaseMoveSpeed, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_GlobalBaseMoveSpeed;
}
