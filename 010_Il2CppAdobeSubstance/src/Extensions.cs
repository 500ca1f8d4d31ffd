/*
 * Holds read-only static IntPtr fields, each tied to one native IL2CPP method of a static
 * extensions class. These cover conversions between substance and Unity value, widget, flip and
 * image format types, error message lookup, and image size and channel queries. The class declares
 * no methods of its own.
 */
#nullable enable
using System;

namespace Il2CppAdobe.Substance;

public static class Extensions
{
	/// <summary>
	/// Each field name lists, in order, the method's name, visibility, static marker, return type
	/// and parameter types, followed by a trailing number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToNative_Internal_Static_ValueType_SubstanceValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Internal_Static_SubstanceValueType_ValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Internal_Static_SubstanceWidgetType_WidgetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Internal_Static_String_ErrorCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSubstance_Public_Static_HVFlip_TextureFlip_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChannelOrder_Public_Static_ChannelOrder_TextureFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSubstance_Public_Static_ImageFormat_TextureFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnityFormat_Internal_Static_TextureFormat_ImageFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSizeWithMipMaps_Internal_Static_Int32_NativeDataImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Internal_Static_Int32_NativeDataImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytesPerChannel_Internal_Static_Int32_ImageFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChannelCount_Internal_Static_Int32_ImageFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasMask_Private_Static_Boolean_ImageFormat_ImageFormat_0;
}
