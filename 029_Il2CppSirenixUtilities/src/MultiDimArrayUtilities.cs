/*
 * Wraps the native Sirenix.Utilities MultiDimArrayUtilities class and its ten generic static
 * methods. The static constructor finds the native class and fetches each method's open generic
 * definition by metadata token. Each method has a nested store, generic over TElement. That
 * store's static constructor closes the open definition over TElement once per element type and
 * caches the resulting native handle. The nested constructors read the outer class's fields, so
 * the outer static constructor always runs before any of them. The class pointer registered in
 * Il2CppClassPointerStore is how both levels name this class to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppSirenix.Utilities;

/// <summary>
/// Derives from the interop Object wrapper, so an instance is only a managed handle around an
/// existing native object.
/// </summary>
public abstract class MultiDimArrayUtilities : Object
{
	/// <summary>
	/// Handle of an open generic definition; it cannot be invoked until the matching nested store
	/// closes it over an element type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InsertOneColumnLeft_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InsertOneColumnRight_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InsertOneRowAbove_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InsertOneRowBelow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DuplicateColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DuplicateRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DeleteColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DeleteRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0;

	/// <summary>
	/// A separate closed class exists for each TElement, so its static constructor runs once per
	/// element type, and Pointer caches the closed method for that type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InsertOneColumnLeft_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_InsertOneColumnLeft_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0()
		{
			// Turns the open handle into a reflection MethodInfo object and closes it with
			// MakeGenericMethod over a one-element Type array built from TElement's native class.
			// The closed reflection object is then converted back to a native method handle.
			// Reading the outer field here triggers the outer static constructor first. The
			// NotNull pointer helper throws instead of passing a null object on to the conversion.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertOneColumnLeft_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Follows the same per-TElement pattern as the InsertOneColumnLeft store, but for the
	/// InsertOneColumnRight definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InsertOneColumnRight_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_InsertOneColumnRight_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0()
		{
			// Uses the same steps as the InsertOneColumnLeft store: wrap the open handle, close it
			// over TElement alone, then convert back to a native handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertOneColumnRight_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TElement cache of the closed InsertOneRowAbove method; each element type triggers its
	/// own single lookup.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InsertOneRowAbove_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_InsertOneRowAbove_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0()
		{
			// Only the outer field read differs from the stores above; a different field would
			// close the wrong operation over TElement.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertOneRowAbove_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TElement cache of the closed InsertOneRowBelow method, filled once when the closed store
	/// class is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InsertOneRowBelow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_InsertOneRowBelow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0()
		{
			// The Type array has exactly one entry because each definition here takes the single
			// type argument TElement.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertOneRowBelow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TElement cache of the closed DuplicateColumn method; a store for int and a store for
	/// string hold separate pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DuplicateColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_DuplicateColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0()
		{
			// Uses TElement's native class from Il2CppClassPointerStore, so that store must hold a
			// class for TElement when this runs.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DuplicateColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TElement cache of the closed DuplicateRow method, built the same way as the column
	/// stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DuplicateRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_DuplicateRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0()
		{
			// Closes the DuplicateRow definition over TElement and keeps only the native handle,
			// not the reflection objects used to build it.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DuplicateRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TElement cache of the closed MoveColumn method; its definition takes two int arguments,
	/// but that does not change how it is closed.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_MoveColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_MoveColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0()
		{
			// One type argument is still supplied; the extra int parameter in the signature does
			// not add a generic parameter.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MoveColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TElement cache of the closed MoveRow method, with the same two-int signature as
	/// MoveColumn.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_MoveRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_MoveRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0()
		{
			// Closing happens once per element type; after that, Pointer can be reused for every
			// call with the same TElement.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MoveRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TElement cache of the closed DeleteColumn method, filled on first use of the closed
	/// store class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeleteColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_DeleteColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0()
		{
			// Builds the closed DeleteColumn handle with the same wrap, close and convert steps as
			// the other stores.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeleteColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TElement cache of the closed DeleteRow method, the last of the ten stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeleteRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0<TElement>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_DeleteRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0()
		{
			// Reading the outer DeleteRow field here depends on the outer static constructor,
			// which sets that field when it runs.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeleteRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0, Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member, including the field reads inside the
	/// nested stores' constructors.
	/// </summary>
	static MultiDimArrayUtilities()
	{
		// Registers the class in the shared per-type store, where the nested stores'
		// il2cpp_method_get_object calls read it back.
		Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "MultiDimArrayUtilities");
		// Runs the native class's static initialization before any method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr);
		// The tokens run consecutively from this one through the last lookup, one per field in
		// declaration order.
		NativeMethodInfoPtr_InsertOneColumnLeft_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_InsertOneColumnRight_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_InsertOneRowAbove_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_InsertOneRowBelow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_DuplicateColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_DuplicateRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_MoveColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_MoveRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_DeleteColumn_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664162);
		// Last of the ten lookups, so every open handle is set before any nested store reads one.
		NativeMethodInfoPtr_DeleteRow_Public_Static_Il2CppObjectBase_Il2CppObjectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDimArrayUtilities>.NativeClassPtr, 100664163);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is called here, and the base
	/// keeps the pointer.
	/// </summary>
	public MultiDimArrayUtilities(nint pointer)
		: base(pointer)
	{
	}
}
