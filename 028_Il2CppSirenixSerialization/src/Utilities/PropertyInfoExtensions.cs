using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using System;

namespace Il2CppSirenix.Serialization.Utilities
{
	/// <summary>
	/// Wrappers for native property helpers, called the same way as the MemberInfo wrappers.
	/// </summary>
	public static class PropertyInfoExtensions
	{
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_IsAutoProperty_Public_Static_Boolean_PropertyInfo_Boolean_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_IsAliasProperty_Public_Static_Boolean_PropertyInfo_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_DeAliasProperty_Public_Static_PropertyInfo_PropertyInfo_Boolean_0;

		static PropertyInfoExtensions()
		{
			// A static class cannot be a type argument, so its class pointer stays local. The method
			// tokens are not known, so the methods are looked up by name and signature.
			IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "PropertyInfoExtensions");
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeMethodInfoPtr_IsAliasProperty_Public_Static_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsAliasProperty", "System.Boolean", "System.Reflection.PropertyInfo");
		}

		/// <summary>
		/// Asks the native helper whether propertyInfo is an alias property; the answer arrives
		/// boxed and is unboxed after any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830098, XrefRangeEnd = 830100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsAliasProperty(this PropertyInfo propertyInfo)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(propertyInfo);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PropertyInfoExtensions.NativeMethodInfoPtr_IsAliasProperty_Public_Static_Boolean_PropertyInfo_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}
}
