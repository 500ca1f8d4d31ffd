using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGPUInstancer;

/// <summary>
/// Managed proxy for the native component that marks a game object as an instance of a registered prefab. The parts only hold and pass it, so it offers no call of its own.
/// </summary>
public class GPUInstancerPrefab : MonoBehaviour
{
	static GPUInstancerPrefab()
	{
		Il2CppClassPointerStore<GPUInstancerPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "GPUInstancerPrefab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUInstancerPrefab>.NativeClassPtr);
	}

	public GPUInstancerPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
