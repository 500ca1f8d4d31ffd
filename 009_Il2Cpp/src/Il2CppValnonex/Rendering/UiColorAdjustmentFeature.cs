using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.Universal;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Proxy for the native UiColorAdjustmentFeature, the render feature that adds the UI colour-space adjustment pass.
/// </summary>
public class UiColorAdjustmentFeature : ScriptableRendererFeature
{
	static UiColorAdjustmentFeature()
	{
		Il2CppClassPointerStore<UiColorAdjustmentFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "UiColorAdjustmentFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiColorAdjustmentFeature>.NativeClassPtr);
	}

	public UiColorAdjustmentFeature(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The feature's colour-space adjustment settings, which its pass holds.
	/// </summary>
	public class ColorSpaceAdjustmentSettings : Il2CppSystem.Object
	{
		static ColorSpaceAdjustmentSettings()
		{
			// A nested type is found by its name under the outer class, so the outer class pointer
			// is resolved first.
			Il2CppClassPointerStore<ColorSpaceAdjustmentSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiColorAdjustmentFeature>.NativeClassPtr, "ColorSpaceAdjustmentSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSpaceAdjustmentSettings>.NativeClassPtr);
		}

		public ColorSpaceAdjustmentSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
