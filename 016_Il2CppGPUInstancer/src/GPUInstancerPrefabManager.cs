using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGPUInstancer;

/// <summary>
/// Managed proxy for the native manager that instances the prefabs registered with it. The parts only hold and pass it, so it offers no call of its own.
/// </summary>
public class GPUInstancerPrefabManager : MonoBehaviour
{
	static GPUInstancerPrefabManager()
	{
		Il2CppClassPointerStore<GPUInstancerPrefabManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "GPUInstancerPrefabManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUInstancerPrefabManager>.NativeClassPtr);
	}

	public GPUInstancerPrefabManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
