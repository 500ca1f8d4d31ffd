/*
 * Mirrors a native value type of seven int indices so native memory can be read directly as this
 * struct. Explicit offsets fix the byte layout. The static constructor registers the native class
 * pointer and initializes the class, then looks up a field-info pointer for each field by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppValnonex;

/// <summary>
/// Explicit layout keeps the bytes identical to the native struct, so a pointer to an unboxed
/// native value can be reinterpreted as this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CustomizedEmotionStruct
{
	private static readonly IntPtr NativeFieldInfoPtr_faceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_face2Index;

	private static readonly IntPtr NativeFieldInfoPtr_face3Index;

	private static readonly IntPtr NativeFieldInfoPtr_browIndex;

	private static readonly IntPtr NativeFieldInfoPtr_eyeBallIndex;

	private static readonly IntPtr NativeFieldInfoPtr_eyeAnimationIndex;

	private static readonly IntPtr NativeFieldInfoPtr_mouthAnimationIndex;

	/// <summary>
	/// Each int takes 4 bytes, so offsets step 0, 4 … 24 and the struct spans 28 bytes.
	/// </summary>
	[FieldOffset(0)]
	public int faceIndex;

	[FieldOffset(4)]
	public int face2Index;

	[FieldOffset(8)]
	public int face3Index;

	[FieldOffset(12)]
	public int browIndex;

	[FieldOffset(16)]
	public int eyeBallIndex;

	[FieldOffset(20)]
	public int eyeAnimationIndex;

	[FieldOffset(24)]
	public int mouthAnimationIndex;

	static CustomizedEmotionStruct()
	{
		// Storing the pointer in the generic store keyed on this type lets interop code find the
		// native class from the managed type.
		Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex", "CustomizedEmotionStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr);
		// Each lookup is by field name, so a name must match the native field exactly.
		NativeFieldInfoPtr_faceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr, "faceIndex");
		NativeFieldInfoPtr_face2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr, "face2Index");
		NativeFieldInfoPtr_face3Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr, "face3Index");
		NativeFieldInfoPtr_browIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr, "browIndex");
		NativeFieldInfoPtr_eyeBallIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr, "eyeBallIndex");
		NativeFieldInfoPtr_eyeAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr, "eyeAnimationIndex");
		NativeFieldInfoPtr_mouthAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedEmotionStruct>.NativeClassPtr, "mouthAnimationIndex");
	}
}
