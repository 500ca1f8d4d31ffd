using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGPUInstancer;

/// <summary>
/// Managed proxy for the native asset describing one prefab and how it is instanced. The parts only hold and pass it, so it offers no call of its own.
/// </summary>
public class GPUInstancerPrefabPrototype : ScriptableObject
{
	static GPUInstancerPrefabPrototype()
	{
		Il2CppClassPointerStore<GPUInstancerPrefabPrototype>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "GPUInstancerPrefabPrototype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUInstancerPrefabPrototype>.NativeClassPtr);
	}

	public GPUInstancerPrefabPrototype(IntPtr pointer)
		: base(pointer)
	{
	}
}
