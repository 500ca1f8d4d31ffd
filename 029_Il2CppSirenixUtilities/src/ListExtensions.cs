/*
 * Holds native method-info pointers for the generic SetLength list helpers. There are four
 * class-level fields, one per overload. Each of the four nested generic stores gives every type
 * argument T its own Pointer slot.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppSirenix.Utilities;

public static class ListExtensions
{
	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Static_Void_byref_IList_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Static_Void_byref_IList_1_T_Int32_Func_1_T_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Static_Void_IList_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Static_Void_IList_1_T_Int32_Func_1_T_0;

	/// <summary>
	/// Static fields of a generic class are separate for each closed type, so the store for int and
	/// the store for string each hold their own Pointer value.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetLength_Public_Static_Void_IList_1_T_Int32_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetLength_Public_Static_Void_IList_1_T_Int32_Func_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetLength_Public_Static_Void_byref_IList_1_T_Int32_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetLength_Public_Static_Void_byref_IList_1_T_Int32_Func_1_T_0<T>
	{
		internal static nint Pointer;
	}
}
