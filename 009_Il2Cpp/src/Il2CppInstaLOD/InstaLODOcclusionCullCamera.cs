/*
 * Mirrors the memory layout of the InstaLOD occlusion-cull camera value type inside the IL2CPP
 * runtime, so a managed copy has the same bytes as the native one. The explicit offsets fix where
 * each field sits. The static constructor first binds the struct to its native class in
 * Assembly-CSharp.dll and runs that class's initializer. It then resolves one field-info handle
 * per field, by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppInstaLOD;

/// <summary>
/// Each field sits at the byte offset written on it, so this struct must match the native struct
/// exactly; moving or resizing one field changes the meaning of every later byte.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct InstaLODOcclusionCullCamera
{
	/// <summary>
	/// Position, Right, Up and Forward are each a 12-byte Vector3 of three floats, so they lie back
	/// to back at 0x0, 0xC, 0x18 and 0x24.
	/// </summary>
	[FieldOffset(0x0)]
	public Vector3 Position;

	[FieldOffset(0xC)]
	public Vector3 Right;

	[FieldOffset(0x18)]
	public Vector3 Up;

	[FieldOffset(0x24)]
	public Vector3 Forward;

	[FieldOffset(0x30)]
	public float NearPlane;

	[FieldOffset(0x34)]
	public float FarPlane;

	[FieldOffset(0x38)]
	public float FieldOfViewInDegrees;

	/// <summary>
	/// This flag takes a single byte, because the next field starts at 0x3D, one past 0x3C;
	/// OrthogonalScale and Aspect therefore follow it at 0x3D and 0x41 with no padding.
	/// </summary>
	[FieldOffset(0x3C)]
	public NativeBool IsOrthogonal;

	[FieldOffset(0x3D)]
	public float OrthogonalScale;

	[FieldOffset(0x41)]
	public float Aspect;

	/// <summary>
	/// These static fields hold the runtime's field-info pointers, not field values; the static
	/// constructor fills each one once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Right;

	private static readonly nint NativeFieldInfoPtr_Up;

	private static readonly nint NativeFieldInfoPtr_Forward;

	private static readonly nint NativeFieldInfoPtr_NearPlane;

	private static readonly nint NativeFieldInfoPtr_FarPlane;

	private static readonly nint NativeFieldInfoPtr_FieldOfViewInDegrees;

	private static readonly nint NativeFieldInfoPtr_IsOrthogonal;

	private static readonly nint NativeFieldInfoPtr_OrthogonalScale;

	private static readonly nint NativeFieldInfoPtr_Aspect;

	static InstaLODOcclusionCullCamera()
	{
		// The class pointer must be stored and initialised before the field lookups below, since
		// every GetIl2CppField call is given this pointer.
		Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InstaLOD", "InstaLODOcclusionCullCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "Up");
		NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "Forward");
		NativeFieldInfoPtr_NearPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "NearPlane");
		NativeFieldInfoPtr_FarPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "FarPlane");
		NativeFieldInfoPtr_FieldOfViewInDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "FieldOfViewInDegrees");
		NativeFieldInfoPtr_IsOrthogonal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "IsOrthogonal");
		NativeFieldInfoPtr_OrthogonalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "OrthogonalScale");
		NativeFieldInfoPtr_Aspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaLODOcclusionCullCamera>.NativeClassPtr, "Aspect");
	}
}
