/*
 * Forwards the IsAliasField extension into the IL2CPP runtime: the static constructor resolves the
 * native class and method once, then each call packs its argument, invokes the native method and
 * unboxes the returned boolean.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppSirenix.Serialization.Utilities
{
    public static class FieldInfoExtensions
    {
		private static readonly IntPtr NativeMethodInfoPtr_IsAliasField_Public_Static_Boolean_FieldInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeAliasField_Public_Static_FieldInfo_FieldInfo_Boolean_0;

		static FieldInfoExtensions()
		{
			// A static class cannot be a type argument, so its class pointer stays local. The method
			// tokens are not known, so the methods are looked up by name and signature.
			IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "FieldInfoExtensions");
			// Runs the native class initializer before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeMethodInfoPtr_IsAliasField_Public_Static_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsAliasField", "System.Boolean", "System.Reflection.FieldInfo");
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829753, XrefRangeEnd = 829755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsAliasField(this global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
		{
			// One slot, matching the single FieldInfo parameter in the looked-up signature.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
			IntPtr exception;
			// IntPtr.Zero stands for the instance because the target method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAliasField_Public_Static_Boolean_FieldInfo_0, IntPtr.Zero, (void**)arguments, out exception);
			// A native exception reported by the invoke is thrown here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed, so it is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
