/*
 * Exposes reflection helpers from the Sirenix.Serialization assembly of the IL2CPP runtime as
 * managed extension methods on ICustomAttributeProvider and MemberInfo. The static constructor
 * resolves the native class, runs its class initializer and caches method pointers looked up by
 * name and signature. Each wrapper packs its arguments into a stack array of native object
 * pointers, calls il2cpp_runtime_invoke with no instance, rethrows any native exception and
 * converts the returned pointer to a managed value. Generic wrappers take a method closed over T
 * from a nested store class, whose field initializer reads a generic definition that the static
 * constructor has already cached.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using System;
namespace Il2CppSirenix.Serialization.Utilities
{
	/// <summary>
	/// Keeps no state besides the cached method pointers; every result comes from the native
	/// implementation.
	/// </summary>
	public static class MemberInfoExtensions
	{
		/// <summary>
		/// Native method pointers, one field per overload, written only in the static constructor
		/// and read by the wrappers.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_ICustomAttributeProvider_Boolean_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_ICustomAttributeProvider_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Static_T_ICustomAttributeProvider_Boolean_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Static_T_ICustomAttributeProvider_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_T_ICustomAttributeProvider_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_T_ICustomAttributeProvider_Boolean_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_ICustomAttributeProvider_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_ICustomAttributeProvider_Boolean_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_GetNiceName_Public_Static_String_MemberInfo_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_IsStatic_Public_Static_Boolean_MemberInfo_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_IsAlias_Public_Static_Boolean_MemberInfo_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_DeAlias_Public_Static_MemberInfo_MemberInfo_Boolean_0;

		static MemberInfoExtensions()
		{
			// A static class cannot be a type argument, so its class pointer stays local. The method
			// tokens are not known, so the methods are looked up by name and signature.
			IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "MemberInfoExtensions");
			// The class initializer runs before any lookup so the native static state exists
			// before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(klass);
			// The last strings are the return type and parameter type names, which must match the
			// native signature exactly; false marks a non-generic method, so this pointer is
			// invoked directly.
			NativeMethodInfoPtr_GetAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_ICustomAttributeProvider_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAttributes", "System.Attribute[]", "System.Reflection.ICustomAttributeProvider");
			NativeMethodInfoPtr_GetNiceName_Public_Static_String_MemberInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNiceName", "System.String", "System.Reflection.MemberInfo");
			NativeMethodInfoPtr_IsStatic_Public_Static_Boolean_MemberInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsStatic", "System.Boolean", "System.Reflection.MemberInfo");
			NativeMethodInfoPtr_IsAlias_Public_Static_Boolean_MemberInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsAlias", "System.Boolean", "System.Reflection.MemberInfo");
			// Generic method definitions, closed over T by the stores below.
			NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_ICustomAttributeProvider_0 = IL2CPP.GetIl2CppMethod(klass, true, "IsDefined", "System.Boolean", "System.Reflection.ICustomAttributeProvider");
			NativeMethodInfoPtr_GetAttribute_Public_Static_T_ICustomAttributeProvider_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAttribute", "T", "System.Reflection.ICustomAttributeProvider");
			NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_T_ICustomAttributeProvider_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAttributes", "System.Collections.Generic.IEnumerable<T>", "System.Reflection.ICustomAttributeProvider");
		}
		/// <summary>
		/// Each closed T gets its own copy of this static Pointer field.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IsDefined_Public_Static_Boolean_ICustomAttributeProvider_Boolean_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// Reports whether the member carries an attribute of type T by invoking the native generic
		/// method closed over T; the boxed bool result is unboxed and read in place.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 609471, RefRangeEnd = 609477, XrefRangeStart = 609471, XrefRangeEnd = 609477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsDefined<T>(this ICustomAttributeProvider member) where T : Il2CppSystem.Attribute
		{
			IntPtr intPtr;
			// One slot per parameter; il2cpp_runtime_invoke reads the argument pointers from this
			// stack array, which lives only for the duration of this call.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(member);
			// The instance is IntPtr.Zero because the target is static, and intPtr receives the
			// native exception object if one is thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsDefined_Public_Static_Boolean_ICustomAttributeProvider_0<T>.Pointer, IntPtr.Zero, (void**)array, out intPtr);
			// Throws before the result is touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
		private sealed class MethodInfoStoreGeneric_IsDefined_Public_Static_Boolean_ICustomAttributeProvider_0<T>
		{
			/// <summary>
			/// On first use for a given T, wraps the cached generic definition as a reflection
			/// MethodInfo, closes it with MakeGenericMethod over T's native type and turns the
			/// result back into a native method pointer. The runtime runs this initializer once per
			/// T, so for example two different attribute types each resolve and keep their own
			/// pointer, and later calls with the same T reuse it.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_ICustomAttributeProvider_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		/// <summary>
		/// Per-T slot with the same layout as the other stores.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_T_ICustomAttributeProvider_Boolean_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// Returns the member's attribute of type T, converting the returned native pointer with
		/// PointerToValueGeneric.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 609471, RefRangeEnd = 609477, XrefRangeStart = 609471, XrefRangeEnd = 609477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe T GetAttribute<T>(this ICustomAttributeProvider member) where T : Il2CppSystem.Attribute
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(member);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAttribute_Public_Static_T_ICustomAttributeProvider_0<T>.Pointer, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
		private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_T_ICustomAttributeProvider_0<T>
		{
			/// <summary>
			/// Same closing steps as the IsDefined store, applied to the GetAttribute definition.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttribute_Public_Static_T_ICustomAttributeProvider_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		private sealed class MethodInfoStoreGeneric_GetAttributes_Public_Static_IEnumerable_1_T_ICustomAttributeProvider_0<T>
		{
			/// <summary>
			/// Same closing steps, applied to the generic GetAttributes definition that returns
			/// IEnumerable&lt;T&gt;.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_T_ICustomAttributeProvider_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		/// <summary>
		/// Returns the member's attributes of type T as a native IEnumerable wrapper.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 609471, RefRangeEnd = 609477, XrefRangeStart = 609471, XrefRangeEnd = 609477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAttributes<T>(this ICustomAttributeProvider member) where T : Il2CppSystem.Attribute
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(member);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAttributes_Public_Static_IEnumerable_1_T_ICustomAttributeProvider_0<T>.Pointer, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native result becomes null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (!(ptr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(ptr) : null;
		}
		private sealed class MethodInfoStoreGeneric_GetAttributes_Public_Static_IEnumerable_1_T_ICustomAttributeProvider_Boolean_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// Returns all attributes of the member as a native reference array, invoking the
		/// non-generic pointer cached by the static constructor rather than a per-T store.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829908, XrefRangeEnd = 829917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppReferenceArray<Il2CppSystem.Attribute> GetAttributes(this ICustomAttributeProvider member)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(member);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberInfoExtensions.NativeMethodInfoPtr_GetAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_ICustomAttributeProvider_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(ptr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Attribute>>(ptr) : null;
		}
		/// <summary>
		/// Returns the native helper's name for the member, converted from a native string to a
		/// managed string.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 829950, RefRangeEnd = 829956, XrefRangeStart = 829926, XrefRangeEnd = 829950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string GetNiceName(this MemberInfo member)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(member);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MemberInfoExtensions.NativeMethodInfoPtr_GetNiceName_Public_Static_String_MemberInfo_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		/// <summary>
		/// Asks the native helper whether the member is static and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829956, XrefRangeEnd = 829972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsStatic(this MemberInfo member)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(member);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MemberInfoExtensions.NativeMethodInfoPtr_IsStatic_Public_Static_Boolean_MemberInfo_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed, so it is unboxed and read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
		/// <summary>
		/// Asks the native helper whether the member is an alias and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829972, XrefRangeEnd = 829978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsAlias(this MemberInfo memberInfo)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(memberInfo);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MemberInfoExtensions.NativeMethodInfoPtr_IsAlias_Public_Static_Boolean_MemberInfo_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}
}
