using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.Universal;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Proxy for the native ValnonexRenderObjects, the render feature that adds the render-objects pass.
/// </summary>
public class ValnonexRenderObjects : ScriptableRendererFeature
{
	static ValnonexRenderObjects()
	{
		Il2CppClassPointerStore<ValnonexRenderObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "ValnonexRenderObjects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValnonexRenderObjects>.NativeClassPtr);
	}

	public ValnonexRenderObjects(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The feature's camera override settings, which its render-objects pass holds.
	/// </summary>
	public class CustomCameraSettings : Il2CppSystem.Object
	{
		static CustomCameraSettings()
		{
			// A nested type is found by its name under the outer class, so the outer class pointer
			// is resolved first.
			Il2CppClassPointerStore<CustomCameraSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValnonexRenderObjects>.NativeClassPtr, "CustomCameraSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCameraSettings>.NativeClassPtr);
		}

		public CustomCameraSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
