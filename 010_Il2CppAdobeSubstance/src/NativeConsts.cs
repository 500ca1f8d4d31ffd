/*
 * Exposes one static unsigned integer held by the IL2CPP runtime class
 * Adobe.Substance.NativeConsts. The static constructor resolves the class and the UseDefault field
 * handle once, and the getter reads the value through that handle on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAdobe.Substance;

public abstract class NativeConsts : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_UseDefault;

	public static unsafe uint UseDefault
	{
		get
		{
			uint num = default(uint);
			// The runtime writes the field's value straight into num's address, so each get
			// returns the runtime's current value rather than a cached copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseDefault, &num);
			return num;
		}
	}

	public NativeConsts(IntPtr pointer)
		: base(pointer)
	{
	}

	static NativeConsts()
	{
		Il2CppClassPointerStore<NativeConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NativeConsts");
		// Runs the runtime class's static initializer before the field lookup, so later reads see
		// initialized statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeConsts>.NativeClassPtr);
		NativeFieldInfoPtr_UseDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConsts>.NativeClassPtr, "UseDefault");
	}
}
