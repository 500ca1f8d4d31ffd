using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus PortraitController, the component that shows a stage's portraits.
/// </summary>
public class PortraitController : MonoBehaviour
{
	static PortraitController()
	{
		Il2CppClassPointerStore<PortraitController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PortraitController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitController>.NativeClassPtr);
	}

	public PortraitController(IntPtr pointer) : base(pointer)
	{
	}
}
