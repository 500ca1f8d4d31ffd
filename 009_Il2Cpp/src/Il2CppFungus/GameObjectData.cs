using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus GameObjectData struct, a command's field holding a game object or a game object variable; the commands box it from the field's address.
/// </summary>
public sealed class GameObjectData : Il2CppSystem.ValueType
{
	static GameObjectData()
	{
		Il2CppClassPointerStore<GameObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "GameObjectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectData>.NativeClassPtr);
	}

	public GameObjectData(IntPtr pointer) : base(pointer)
	{
	}
}
