using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus BooleanData struct, a command's field holding a bool value or a boolean variable; the commands box it from the field's address.
/// </summary>
public sealed class BooleanData : Il2CppSystem.ValueType
{
	static BooleanData()
	{
		Il2CppClassPointerStore<BooleanData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "BooleanData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanData>.NativeClassPtr);
	}

	public BooleanData(IntPtr pointer) : base(pointer)
	{
	}
}
