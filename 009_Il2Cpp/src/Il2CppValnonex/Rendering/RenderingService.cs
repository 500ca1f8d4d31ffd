using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Rendering;

public abstract class RenderingService : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_globalBrightness;

	private static readonly nint NativeFieldInfoPtr_globalContrast;

	private static readonly nint NativeFieldInfoPtr_globalSaturation;

	/// <summary>
	/// Global colour settings are read from native statics on every access. No setters exist here,
	/// so these values cannot be changed through this wrapper.
	/// </summary>
	public unsafe static float globalBrightness
	{
		get
		{
			float result = default(float);
			// The float is copied out by value, so each call returns a snapshot of the current
			// native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalBrightness, &result);
			return result;
		}
	}

	public unsafe static float globalContrast
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalContrast, &result);
			return result;
		}
	}

	public unsafe static float globalSaturation
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalSaturation, &result);
			return result;
		}
	}

	static RenderingService()
	{
		// Must run before the GetIl2CppField lookups, which search this class pointer.
		Il2CppClassPointerStore<RenderingService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "RenderingService");
		// Native class initialisation runs here so the global values are set before the first
		// property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderingService>.NativeClassPtr);
		NativeFieldInfoPtr_globalBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingService>.NativeClassPtr, "globalBrightness");
		NativeFieldInfoPtr_globalContrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingService>.NativeClassPtr, "globalContrast");
		NativeFieldInfoPtr_globalSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingService>.NativeClassPtr, "globalSaturation");
	}

	public RenderingService(IntPtr pointer)
		: base(pointer)
	{
	}
}
