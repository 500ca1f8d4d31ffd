/*
 * Provides a managed proxy for a native volume parameter holding an AvgDepthOfFieldMode value. Its
 * static constructor finds and initialises the native class and caches the handle of its native
 * two-argument constructor. The only constructor shown wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Rendering;

[Serializable]
public sealed class AvgDepthOfFieldModeParameter : VolumeParameter<AvgDepthOfFieldMode>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AvgDepthOfFieldMode_Boolean_0;

	public AvgDepthOfFieldModeParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	static AvgDepthOfFieldModeParameter()
	{
		Il2CppClassPointerStore<AvgDepthOfFieldModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "AvgDepthOfFieldModeParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgDepthOfFieldModeParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_AvgDepthOfFieldMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgDepthOfFieldModeParameter>.NativeClassPtr, 100680784);
	}
}
