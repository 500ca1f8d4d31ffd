using System;
using Il2CppInterop.Runtime;

namespace Il2CppValnonex.AssetManagement;

/// <summary>
/// Proxy for the native UiSpriteCollection, the sprites of one game object that a canvas's asset info maps by name.
/// </summary>
public class UiSpriteCollection : Il2CppSystem.Object
{
	static UiSpriteCollection()
	{
		Il2CppClassPointerStore<UiSpriteCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "UiSpriteCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSpriteCollection>.NativeClassPtr);
	}

	public UiSpriteCollection(IntPtr pointer) : base(pointer)
	{
	}
}
