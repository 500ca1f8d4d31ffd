/*
 * Explicit-layout view of the runtime struct Adobe.Substance.NativeInputVisibility, holding two
 * pointer-sized fields. The static constructor binds the runtime class, runs its initializer, then
 * looks up the Index and IsVisible field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAdobe.Substance;

[StructLayout(LayoutKind.Explicit)]
public struct NativeInputVisibility
{
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	[FieldOffset(0)]
	public IntPtr Index;

	/// <summary>
	/// IsVisible is pointer-sized rather than a bool. It begins at 8 because Index fills bytes 0 to
	/// 7, matching the runtime layout.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr IsVisible;

	static NativeInputVisibility()
	{
		Il2CppClassPointerStore<NativeInputVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "NativeInputVisibility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputVisibility>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputVisibility>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputVisibility>.NativeClassPtr, "IsVisible");
	}
}
