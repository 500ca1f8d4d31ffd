/*
 * Mirrors a native value type byte for byte so it can be copied to and from native memory: offset
 * sits at byte 0, alpha at byte 4 and color at byte 8. The static constructor resolves the native
 * class, runs its class initializer, then looks up each field handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppHighlightPlus;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct GlowPassData
{
	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_alpha;

	private static readonly nint NativeFieldInfoPtr_color;

	[FieldOffset(0)]
	public float offset;

	[FieldOffset(4)]
	public float alpha;

	[FieldOffset(8)]
	public Color color;

	static GlowPassData()
	{
		Il2CppClassPointerStore<GlowPassData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "GlowPassData");
		// Initializes the native class before any of its fields are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlowPassData>.NativeClassPtr);
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowPassData>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowPassData>.NativeClassPtr, "alpha");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowPassData>.NativeClassPtr, "color");
	}
}
