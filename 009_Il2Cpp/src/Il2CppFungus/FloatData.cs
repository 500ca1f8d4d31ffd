using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus FloatData struct, a command's field holding a float value or a float variable; the commands box it from the field's address.
/// </summary>
public sealed class FloatData : Il2CppSystem.ValueType
{
	static FloatData()
	{
		Il2CppClassPointerStore<FloatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "FloatData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatData>.NativeClassPtr);
	}

	public FloatData(IntPtr pointer) : base(pointer)
	{
	}
}
