using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus TextAdapter, which writes text into whichever text component a dialog has.
/// </summary>
public class TextAdapter : Il2CppSystem.Object
{
	static TextAdapter()
	{
		Il2CppClassPointerStore<TextAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "TextAdapter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAdapter>.NativeClassPtr);
	}

	public TextAdapter(IntPtr pointer) : base(pointer)
	{
	}
}
