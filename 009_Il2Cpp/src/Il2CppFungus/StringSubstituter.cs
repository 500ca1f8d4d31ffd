using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus StringSubstituter, which replaces variable keys in a flowchart's strings.
/// </summary>
public class StringSubstituter : Il2CppSystem.Object
{
	static StringSubstituter()
	{
		Il2CppClassPointerStore<StringSubstituter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StringSubstituter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSubstituter>.NativeClassPtr);
	}

	public StringSubstituter(IntPtr pointer) : base(pointer)
	{
	}
}
