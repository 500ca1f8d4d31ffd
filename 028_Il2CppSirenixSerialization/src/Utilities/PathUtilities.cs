/*
 * Wraps the native HasSubDirectory helper of the Sirenix.Serialization assembly as a managed
 * extension on DirectoryInfo. The static constructor caches the native method pointer, and the
 * wrapper passes both directories as native object pointers and unboxes the bool result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using System;
namespace Il2CppSirenix.Serialization.Utilities
{
	public static class PathUtilities
	{
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_HasSubDirectory_Public_Static_Boolean_DirectoryInfo_DirectoryInfo_0;

		static PathUtilities()
		{
			// A static class cannot be a type argument, so its class pointer stays local. The method
			// tokens are not known, so the methods are looked up by name and signature.
			IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "PathUtilities");
			IL2CPP.il2cpp_runtime_class_init(klass);
			// Two DirectoryInfo parameter names are listed, so the lookup picks the two-argument
			// overload.
			NativeMethodInfoPtr_HasSubDirectory_Public_Static_Boolean_DirectoryInfo_DirectoryInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "HasSubDirectory", "System.Boolean", "System.IO.DirectoryInfo", "System.IO.DirectoryInfo");
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830077, XrefRangeEnd = 830086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool HasSubDirectory(this DirectoryInfo parentDir, DirectoryInfo subDir)
		{
			IntPtr intPtr;
			// Slot 0 holds parentDir and slot 1 holds subDir, matching the native parameter order;
			// swapping them passes the directories in the wrong roles.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(parentDir);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(subDir);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PathUtilities.NativeMethodInfoPtr_HasSubDirectory_Public_Static_Boolean_DirectoryInfo_DirectoryInfo_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}
}
