using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus IntegerData struct, a command's field holding an int value or an integer variable; the commands box it from the field's address.
/// </summary>
public sealed class IntegerData : Il2CppSystem.ValueType
{
	static IntegerData()
	{
		Il2CppClassPointerStore<IntegerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IntegerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegerData>.NativeClassPtr);
	}

	public IntegerData(IntPtr pointer) : base(pointer)
	{
	}
}
