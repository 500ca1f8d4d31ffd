/*
 * Declares a static class whose only members are private static readonly IntPtr fields, one for
 * each overload of a named Rect operation. Each name carries its operation and parameter types, so
 * the class works as a table of pointer-sized handles looked up by field name. The fields are
 * static and readonly, so C# lets them be assigned only by a field initializer or a static
 * constructor of this class; until then each holds IntPtr.Zero. Nullable reference analysis is
 * turned off for the whole file.
 */
#nullable disable

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Char = System.Char;
using Double = System.Double;
using IComparable = System.IComparable;
using IntPtr = System.IntPtr;
using MethodInfo = System.Reflection.MethodInfo;
using Nullable = System.Nullable;
using Single = System.Single;
using String = System.String;
using Type = System.Type;

namespace Il2CppSirenix.Utilities;

/// <summary>
/// As a static class it cannot be instantiated or derived from, so each field below exists once for
/// the whole program rather than once per object.
/// </summary>
public static class RectExtensions
{
    /// <summary>
    /// Being private, the field can be read only from inside this class. Being readonly, its value
    /// cannot change after the type is initialized, so the pointer it holds stays fixed while the
    /// type is loaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetWidth_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Static_Rect_Rect_Single_0;

    /// <summary>
    /// SetSize has two fields because each overload gets its own entry. This name ends in two
    /// Single parts and the next ends in one Vector2 part, so code choosing a pointer must match
    /// the exact parameter list it means to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Static_Rect_Rect_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Static_Rect_Rect_Vector2_0;

    /// <summary>
    /// HorizontalPadding and VerticalPadding each have a one-Single and a two-Single field, and the
    /// overloads are told apart only by that suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HorizontalPadding_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HorizontalPadding_Public_Static_Rect_Rect_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_VerticalPadding_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_VerticalPadding_Public_Static_Rect_Rect_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Padding_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Padding_Public_Static_Rect_Rect_Single_Single_0;

    /// <summary>
    /// Padding is the only Padding-family name with three fields, taking one, two or four Single
    /// parts.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Padding_Public_Static_Rect_Rect_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignLeft_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignCenter_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignCenter_Public_Static_Rect_Rect_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignRight_Public_Static_Rect_Rect_Single_0;

    /// <summary>
    /// Of the AlignRight pair, only this name has a Boolean part after the Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AlignRight_Public_Static_Rect_Rect_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignTop_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignMiddle_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignBottom_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignCenterX_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignCenterY_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignCenterXY_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignCenterXY_Public_Static_Rect_Rect_Single_Single_0;

    /// <summary>
    /// The three Expand fields have one, two and four Single parts, the same shape as the three
    /// Padding fields above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Static_Rect_Rect_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Static_Rect_Rect_Single_Single_Single_Single_0;

    /// <summary>
    /// The four Split fields are the only names in the table with Int32 parts. SplitGrid and
    /// SplitTableGrid also mix in Single parts, in different orders.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_Rect_Rect_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SplitVertical_Public_Static_Rect_Rect_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SplitGrid_Public_Static_Rect_Rect_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SplitTableGrid_Public_Static_Rect_Rect_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCenterX_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCenterY_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCenter_Public_Static_Rect_Rect_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCenter_Public_Static_Rect_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Static_Rect_Rect_Vector2_0;

    /// <summary>
    /// ResetPosition is the only name with no parameter part after Rect_Rect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetPosition_Public_Static_Rect_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPosition_Public_Static_Rect_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPosition_Public_Static_Rect_Rect_Single_Single_0;

    /// <summary>
    /// From SetX through SubYMax, the fields come in Set, Add, Sub triples for one coordinate or
    /// corner at a time. Each has a single Single part, or a single Vector2 part for the Min and
    /// Max triples.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetX_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddX_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubX_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetY_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddY_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubY_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMin_Public_Static_Rect_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMin_Public_Static_Rect_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubMin_Public_Static_Rect_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMax_Public_Static_Rect_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMax_Public_Static_Rect_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubMax_Public_Static_Rect_Rect_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetXMin_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddXMin_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubXMin_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetXMax_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddXMax_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubXMax_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetYMin_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddYMin_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubYMin_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetYMax_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddYMax_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubYMax_Public_Static_Rect_Rect_Single_0;

    /// <summary>
    /// MinWidth, MaxWidth, MinHeight and MaxHeight each take one Single part.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MinWidth_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxWidth_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinHeight_Public_Static_Rect_Rect_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxHeight_Public_Static_Rect_Rect_Single_0;

    /// <summary>
    /// ExpandTo ends in a Vector2 part, which sets it apart from the three Expand fields, whose
    /// parts are all Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExpandTo_Public_Static_Rect_Rect_Vector2_0;
}
