using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGPUInstancer;

/// <summary>
/// Managed proxy for the native base of the managers that instance a terrain's details and trees. The parts only hold and pass it, so it offers no call of its own.
/// </summary>
public abstract class GPUInstancerTerrainManager : MonoBehaviour
{
	static GPUInstancerTerrainManager()
	{
		Il2CppClassPointerStore<GPUInstancerTerrainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "GPUInstancerTerrainManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUInstancerTerrainManager>.NativeClassPtr);
	}

	public GPUInstancerTerrainManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
