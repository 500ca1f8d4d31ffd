using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.Universal;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Proxy for the native ValnonexAvgDofRenderFeature, the render feature that adds the AVG depth-of-field pass.
/// </summary>
public class ValnonexAvgDofRenderFeature : ScriptableRendererFeature
{
	static ValnonexAvgDofRenderFeature()
	{
		Il2CppClassPointerStore<ValnonexAvgDofRenderFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "ValnonexAvgDofRenderFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValnonexAvgDofRenderFeature>.NativeClassPtr);
	}

	public ValnonexAvgDofRenderFeature(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The feature's depth-of-field settings, which the depth-of-field volume and pass hold.
	/// </summary>
	public class DepthOfFieldSettings : Il2CppSystem.Object
	{
		static DepthOfFieldSettings()
		{
			// A nested type is found by its name under the outer class, so the outer class pointer
			// is resolved first.
			Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValnonexAvgDofRenderFeature>.NativeClassPtr, "DepthOfFieldSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr);
		}

		public DepthOfFieldSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
