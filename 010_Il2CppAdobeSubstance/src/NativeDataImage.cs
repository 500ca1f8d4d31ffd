using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

/// <summary>
/// The image record at the start of TextureNativeData.
/// The parts read none of its fields, so none is declared here.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct NativeDataImage
{
	static NativeDataImage()
	{
		Il2CppClassPointerStore<NativeDataImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NativeDataImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDataImage>.NativeClassPtr);
	}
}
