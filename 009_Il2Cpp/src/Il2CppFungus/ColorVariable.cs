using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus ColorVariable, the flowchart variable holding a colour.
/// </summary>
public class ColorVariable : VariableBase<Color>
{
	static ColorVariable()
	{
		Il2CppClassPointerStore<ColorVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ColorVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorVariable>.NativeClassPtr);
	}

	public ColorVariable(IntPtr pointer) : base(pointer)
	{
	}
}
