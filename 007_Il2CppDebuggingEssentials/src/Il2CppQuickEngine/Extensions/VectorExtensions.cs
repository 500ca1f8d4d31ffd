/*
 * Declares private static read-only IntPtr fields named in the same scheme as the method-info
 * pointers in TransformExtensions. Each name is NativeMethodInfoPtr, then a method name,
 * Public_Static, the return type, the parameter types and a trailing _0, here for overloads on
 * Vector2, Vector3 and Rect.
 */
using System;

namespace Il2CppQuickEngine.Extensions;

/// <summary>
/// Because these fields are static readonly, only an initializer or a static constructor of this
/// class can assign them; the compiler rejects an assignment anywhere else.
/// </summary>
public static class VectorExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_SetX_Public_Static_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetY_Public_Static_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddXY_Public_Static_Vector2_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Proj_Public_Static_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rej_Public_Static_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Vector2_Vector2_Int32_0;

	/// <summary>
	/// Two ToString slots share a method name; the Vector2_Int32 versus Vector2 suffix is all that
	/// separates their names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetX_Public_Static_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetY_Public_Static_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZ_Public_Static_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddXYZ_Public_Static_Vector3_Vector3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Proj_Public_Static_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rej_Public_Static_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Vector3_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStringXY_Public_Static_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TopLeft_Public_Static_Vector2_Rect_0;

	/// <summary>
	/// Four ScaleSizeBy slots follow, all returning Rect and ending in _0. Only their parameter
	/// lists keep the names distinct: Single, Single plus Vector2, Vector2, and Vector2 plus
	/// Vector2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Vector2_Vector2_0;
}
