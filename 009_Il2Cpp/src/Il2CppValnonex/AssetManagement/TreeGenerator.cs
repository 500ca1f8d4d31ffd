using System;
using Il2CppInterop.Runtime;

namespace Il2CppValnonex.AssetManagement;

/// <summary>
/// Proxy for the native TreeGenerator, the generator that the resource-load checker's settings hold.
/// </summary>
public class TreeGenerator : Il2CppSystem.Object
{
	static TreeGenerator()
	{
		Il2CppClassPointerStore<TreeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "TreeGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeGenerator>.NativeClassPtr);
	}

	public TreeGenerator(IntPtr pointer) : base(pointer)
	{
	}
}
