/*
 * Explicit-layout view of the runtime struct Adobe.Substance.NativePreset, whose single
 * pointer-sized field sits at offset 0. The static constructor binds the runtime class and
 * resolves that field's handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAdobe.Substance;

[StructLayout(LayoutKind.Explicit)]
public struct NativePreset
{
	private static readonly IntPtr NativeFieldInfoPtr_XMLString;

	[FieldOffset(0)]
	public IntPtr XMLString;

	static NativePreset()
	{
		Il2CppClassPointerStore<NativePreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NativePreset");
		// Runs the runtime class's static initializer before its field handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePreset>.NativeClassPtr);
		NativeFieldInfoPtr_XMLString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePreset>.NativeClassPtr, "XMLString");
	}
}
