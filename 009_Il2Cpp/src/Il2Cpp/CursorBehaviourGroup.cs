/*
 * Represents the native CursorBehaviourGroup as a plain struct whose three one-byte flags sit at
 * explicit offsets, so its bytes can be copied directly. The static constructor finds the native
 * class by assembly and name and runs its class initializer. It then resolves each field by name.
 * The class lookup has to come first because every field lookup takes the class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct CursorBehaviourGroup
{
	/// <summary>
	/// Each bool takes exactly one byte here. Changing a field's type or offset moves where the
	/// other flags fall relative to the native data.
	/// </summary>
	[FieldOffset(0)]
	public bool isVisible;

	[FieldOffset(1)]
	public bool playFx;

	[FieldOffset(2)]
	public bool hideAfterStill;

	private static readonly IntPtr NativeFieldInfoPtr_isVisible;

	private static readonly IntPtr NativeFieldInfoPtr_playFx;

	private static readonly IntPtr NativeFieldInfoPtr_hideAfterStill;

	static CursorBehaviourGroup()
	{
		Il2CppClassPointerStore<CursorBehaviourGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorBehaviourGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorBehaviourGroup>.NativeClassPtr);
		CursorBehaviourGroup.NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorBehaviourGroup>.NativeClassPtr, "isVisible");
		CursorBehaviourGroup.NativeFieldInfoPtr_playFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorBehaviourGroup>.NativeClassPtr, "playFx");
		CursorBehaviourGroup.NativeFieldInfoPtr_hideAfterStill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorBehaviourGroup>.NativeClassPtr, "hideAfterStill");
	}
}
