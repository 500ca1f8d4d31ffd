using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus AnimatorData struct, a command's field holding an animator or an animator variable; the commands box it from the field's address.
/// </summary>
public sealed class AnimatorData : Il2CppSystem.ValueType
{
	static AnimatorData()
	{
		Il2CppClassPointerStore<AnimatorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AnimatorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorData>.NativeClassPtr);
	}

	public AnimatorData(IntPtr pointer) : base(pointer)
	{
	}
}
