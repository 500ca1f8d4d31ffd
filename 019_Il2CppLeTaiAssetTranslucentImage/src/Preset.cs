/*
 * Mirrors a native IL2CPP struct as a managed value type whose five fields are read and written
 * directly at fixed byte offsets. The static constructor finds the native class by assembly,
 * namespace and type name, initializes it, then looks up each field's native handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppLeTai.Asset.TranslucentImage.Demo;

/// <summary>
/// Offsets 0, 4, 8, 12 and 16 each step by four bytes, matching the four-byte width of each field
/// in turn.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct Preset
{
	private static readonly nint NativeFieldInfoPtr_platform;

	[FieldOffset(0)]
	public RuntimePlatform platform;

	private static readonly nint NativeFieldInfoPtr_size;

	[FieldOffset(4)]
	public float size;

	private static readonly nint NativeFieldInfoPtr_iteration;

	[FieldOffset(8)]
	public int iteration;

	private static readonly nint NativeFieldInfoPtr_downsample;

	[FieldOffset(12)]
	public int downsample;

	private static readonly nint NativeFieldInfoPtr_maxUpdateRate;

	[FieldOffset(16)]
	public float maxUpdateRate;

	static Preset()
	{
		Il2CppClassPointerStore<Preset>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "Preset");
		// Runs after the lookup on the line above because it needs the class pointer that line
		// stores.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset>.NativeClassPtr);
		NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset>.NativeClassPtr, "platform");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset>.NativeClassPtr, "size");
		NativeFieldInfoPtr_iteration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset>.NativeClassPtr, "iteration");
		NativeFieldInfoPtr_downsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset>.NativeClassPtr, "downsample");
		NativeFieldInfoPtr_maxUpdateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset>.NativeClassPtr, "maxUpdateRate");
	}
}
