/*
 * Exposes the native Sirenix.Utilities MathUtilities class to managed code through IL2CPP interop.
 * The static constructor finds the native class, runs its initializer, and caches handles for the
 * ZERO_TOLERANCE field and the ComputeByteArrayHash method. The property and the wrapper method
 * pass those cached handles to the runtime, so using either member first triggers that setup.
 * Values cross the boundary as raw pointers: the hash comes back boxed and is unboxed, and the
 * float is written into a local.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppSirenix.Utilities;

public static class MathUtilities
{
	/// <summary>
	/// Handle of the native static float field; it is set in the static constructor and read by the
	/// ZERO_TOLERANCE property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ZERO_TOLERANCE;

	private static readonly nint NativeMethodInfoPtr_PointDistanceToLine_Public_Static_Single_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Hermite_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_StackHermite_Public_Static_Single_Single_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fract_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Fract_Public_Static_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Fract_Public_Static_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_BounceEaseInFastOut_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Hermite01_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_StackHermite01_Public_Static_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_Vector3_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_Vector2_Vector2_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_Bounce_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_EaseInElastic_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Pow_Public_Static_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Sign_Public_Static_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_EaseOutElastic_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_EaseInOut_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ComputeByteArrayHash_Public_Static_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_InterpolatePoints_Public_Static_Vector3_Il2CppStructArray_1_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_LineIntersectsLine_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_InfiniteLineIntersect_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_LineDistToPlane_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_RayDistToPlane_Public_Static_Single_Ray_Plane_0;

	private static readonly nint NativeMethodInfoPtr_RotatePoint_Public_Static_Vector2_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_RotatePoint_Public_Static_Vector2_Vector2_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_SmoothStep_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_LinearStep_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Wrap_Public_Static_Double_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_Wrap_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Wrap_Public_Static_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RoundBasedOnMinimumDifference_Public_Static_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_DiscardLeastSignificantDecimal_Public_Static_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_ClampWrapAngle_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetNumberOfDecimalsForMinimumDifference_Private_Static_Int32_Double_0;

	/// <summary>
	/// Runs once, before the first access to any static member of this class, so the handles the
	/// members below use are set before they are read.
	/// </summary>
	static MathUtilities()
	{
		// A static class cannot be a type argument, so its class pointer stays local. The method
		// token is not known, so the method is looked up by name and signature.
		nint klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "MathUtilities");
		// Runs the native class's static initializer before the field handle is used, so later
		// static field reads see values set by that initializer.
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_ZERO_TOLERANCE = IL2CPP.GetIl2CppField(klass, "ZERO_TOLERANCE");
		// The return type and parameter type are given as type-name strings, so an overload with
		// another signature does not match.
		NativeMethodInfoPtr_ComputeByteArrayHash_Public_Static_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "ComputeByteArrayHash", "System.Int32", "System.Byte[]");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837474, XrefRangeEnd = 837475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ComputeByteArrayHash(Il2CppStructArray<byte> data)
	{
		// Holds one slot per native parameter; the runtime reads argument pointers from this stack
		// buffer only during the invoke call.
		nint* arguments = stackalloc nint[1];
		// Gives the wrapped native array pointer, or a zero pointer when data is null, so a null
		// array reaches the native method as null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exception;
		// The instance argument is 0 because the method is static; when the native code throws,
		// exception receives the exception object instead.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeByteArrayHash_Public_Static_Int32_Il2CppStructArray_1_Byte_0, 0, (void**)arguments, out exception);
		// Must come before the unbox, because after a throw, result holds no boxed int to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type return arrives boxed as an object; il2cpp_object_unbox points at its
		// payload, which is read here as a 4-byte int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static float ZERO_TOLERANCE
	{
		get
		{
			float result = default(float);
			// The runtime copies the field's value straight into the local through its address, so
			// the local's type must match the native float's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZERO_TOLERANCE, (void*)(&result));
			return result;
		}
	}
}
