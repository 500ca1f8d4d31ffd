using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus StringDataMulti struct, a command's field holding a multi-line string or a string variable; the commands box it from the field's address.
/// </summary>
public sealed class StringDataMulti : Il2CppSystem.ValueType
{
	static StringDataMulti()
	{
		Il2CppClassPointerStore<StringDataMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StringDataMulti");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringDataMulti>.NativeClassPtr);
	}

	public StringDataMulti(IntPtr pointer) : base(pointer)
	{
	}
}
