using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus GlobalVariables, the component holding the variables that all
/// flowcharts share; FungusManager hands it out.
/// </summary>
public class GlobalVariables : UnityEngine.MonoBehaviour
{
	static GlobalVariables()
	{
		Il2CppClassPointerStore<GlobalVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "GlobalVariables");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalVariables>.NativeClassPtr);
	}

	public GlobalVariables(IntPtr pointer) : base(pointer)
	{
	}
}
