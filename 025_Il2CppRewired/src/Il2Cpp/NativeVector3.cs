/*
 * Mirrors a native IL2CPP value type of three floats as a blittable struct, so its x, y and z can
 * be read straight from native memory. The static constructor resolves the native class once, runs
 * its class initializer and caches field and method handles. The Zero property uses its cached
 * method handle to invoke the native getter and copies the boxed result out. Any access to the
 * type runs the static constructor first, so the handles are filled before Zero runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Offsets 0, 4 and 8 lay out three consecutive floats in 12 bytes, which is what lets Zero
/// reinterpret the unboxed native pointer as this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeVector3
{
	/// <summary>
	/// Handle of the native field behind x, looked up by its native name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_z;

	/// <summary>
	/// Method handle that Zero invokes; like the other method handles, it is resolved by metadata
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Zero;

	private static readonly nint NativeMethodInfoPtr_Ctor;

	private static readonly nint NativeMethodInfoPtr_SetComponents;

	private static readonly nint NativeMethodInfoPtr_InstanceToSingle;

	private static readonly nint NativeMethodInfoPtr_InstanceVoid;

	private static readonly nint NativeMethodInfoPtr_InstanceToVector;

	private static readonly nint NativeMethodInfoPtr_StaticVectorVectorFirst;

	private static readonly nint NativeMethodInfoPtr_StaticVectorVectorSecond;

	private static readonly nint NativeMethodInfoPtr_StaticVectorSingleFirst;

	private static readonly nint NativeMethodInfoPtr_StaticVectorSingleSecond;

	private static readonly nint NativeMethodInfoPtr_StaticVectorOther;

	private static readonly nint NativeMethodInfoPtr_StaticVector;

	private static readonly nint NativeMethodInfoPtr_InstanceVectorToSingle;

	private static readonly nint NativeMethodInfoPtr_InstanceVectorToVector;

	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	[FieldOffset(8)]
	public float z;

	/// <summary>
	/// The class pointer is stored in Il2CppClassPointerStore so the interop layer can map this
	/// managed type to its native class.
	/// </summary>
	static NativeVector3()
	{
		Il2CppClassPointerStore<NativeVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "WoUnGbvKMehNdjXrQJUWlAjhVdDU");
		// The native static initializer runs before any field or method lookup, so native statics
		// are set before the getter is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, "FvnfjBieLWTISHtaZpGMEUjfkGhY");
		NativeMethodInfoPtr_get_Zero = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675208);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675209);
		NativeMethodInfoPtr_SetComponents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675210);
		NativeMethodInfoPtr_InstanceToSingle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675211);
		NativeMethodInfoPtr_InstanceVoid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675212);
		NativeMethodInfoPtr_InstanceToVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675213);
		NativeMethodInfoPtr_StaticVectorVectorFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675214);
		NativeMethodInfoPtr_StaticVectorVectorSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675215);
		NativeMethodInfoPtr_StaticVectorSingleFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675216);
		NativeMethodInfoPtr_StaticVectorSingleSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675217);
		NativeMethodInfoPtr_StaticVectorOther = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675218);
		NativeMethodInfoPtr_StaticVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675219);
		NativeMethodInfoPtr_InstanceVectorToSingle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675220);
		NativeMethodInfoPtr_InstanceVectorToVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector3>.NativeClassPtr, 100675221);
	}

	public unsafe static NativeVector3 Zero
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer, if the call throws.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The instance is IntPtr.Zero and the argument array is null because the getter is
			// static and takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zero, IntPtr.Zero, (void**)intPtr, out exc);
			// Turns a native exception into a managed one before the result is used, so a failed
			// call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns value types boxed; unbox gives a pointer to the payload, and
			// dereferencing it copies the 12 bytes into a managed NativeVector3.
			return *(NativeVector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
}
