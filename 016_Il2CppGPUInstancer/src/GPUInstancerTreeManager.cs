using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGPUInstancer;

/// <summary>
/// Managed proxy for the native manager that instances a terrain's trees. The parts only hold and pass it, so it offers no call of its own.
/// </summary>
public class GPUInstancerTreeManager : GPUInstancerTerrainManager
{
	static GPUInstancerTreeManager()
	{
		Il2CppClassPointerStore<GPUInstancerTreeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "GPUInstancerTreeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUInstancerTreeManager>.NativeClassPtr);
	}

	public GPUInstancerTreeManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
