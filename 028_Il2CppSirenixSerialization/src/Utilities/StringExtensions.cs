using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppSirenix.Serialization.Utilities
{
	/// <summary>
	/// Text helpers that run natively; each call first copies the managed string into a native
	/// string object.
	/// </summary>
	public static class StringExtensions
	{
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_ToTitleCase_Public_Static_String_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0;

		static StringExtensions()
		{
			// A static class cannot be a type argument, so its class pointer stays local. The method
			// tokens are not known, so the methods are looked up by name and signature.
			IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "StringExtensions");
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeMethodInfoPtr_ToTitleCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToTitleCase", "System.String", "System.String");
			NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNullOrWhitespace", "System.Boolean", "System.String");
		}
		
		/// <summary>
		/// Title-cases input in native code and copies the result back into a managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 830130, RefRangeEnd = 830131, XrefRangeStart = 830109, XrefRangeEnd = 830130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string ToTitleCase(this string input)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((nint) NativeMethodInfoPtr_ToTitleCase_Public_Static_String_String_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		
		/// <summary>
		/// Returns the native helper's verdict on whether str is null or whitespace.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830131, XrefRangeEnd = 830138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsNullOrWhitespace(this string str)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}
}
