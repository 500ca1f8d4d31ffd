/*
 * Forwards calls to two native AddRegister and two native RemoveRegister overloads, each taking a
 * string with either one TranslucentImage or a native List of them. The static constructor
 * resolves the class, runs its initializer and caches one method handle per overload. Each wrapper
 * packs its two arguments as native pointers into a stack array in the order of the resolved
 * signature, invokes its handle with no instance and rethrows any native exception. The
 * single-image overloads are extension methods, so callers can write image.AddRegister(config).
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeTai.Asset.TranslucentImage;
using Il2CppSystem.Collections.Generic;

namespace Il2CppValnonex.Service;

public static class TranslucentService
{
	/// <summary>
	/// Each handle field pairs with exactly one wrapper below, because the name alone cannot tell
	/// the overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddRegister_Public_Static_Void_String_List_1_TranslucentImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRegister_Public_Static_Void_TranslucentImage_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRegister_Public_Static_Void_String_List_1_TranslucentImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRegister_Public_Static_Void_TranslucentImage_String_0;

	static TranslucentService()
	{
		// A static class cannot be a type argument, so its class pointer stays local; the method
		// tokens are not known, so the methods are looked up by name and signature.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "TranslucentService");
		// The class initializer runs before the handles are resolved or any of them is invoked.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// The overloads share a name, so the return and parameter type strings, in native order,
		// select which one is cached. Swapping the two parameter strings would resolve the other
		// overload.
		NativeMethodInfoPtr_AddRegister_Public_Static_Void_String_List_1_TranslucentImage_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddRegister", "System.Void", "System.String", "System.Collections.Generic.List`1<LeTai.Asset.TranslucentImage.TranslucentImage>");
		NativeMethodInfoPtr_AddRegister_Public_Static_Void_TranslucentImage_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddRegister", "System.Void", "LeTai.Asset.TranslucentImage.TranslucentImage", "System.String");
		NativeMethodInfoPtr_RemoveRegister_Public_Static_Void_String_List_1_TranslucentImage_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveRegister", "System.Void", "System.String", "System.Collections.Generic.List`1<LeTai.Asset.TranslucentImage.TranslucentImage>");
		NativeMethodInfoPtr_RemoveRegister_Public_Static_Void_TranslucentImage_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveRegister", "System.Void", "LeTai.Asset.TranslucentImage.TranslucentImage", "System.String");
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddRegister(string blurConfig, List<TranslucentImage> translucentImage)
	{
		// Slot 0 holds the converted string and slot 1 the list pointer, matching the (String,
		// List) order resolved for this handle.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(blurConfig);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(translucentImage);
		IntPtr exc;
		// The instance is IntPtr.Zero because the method is static; the returned pointer is never
		// read, since the method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRegister_Public_Static_Void_String_List_1_TranslucentImage_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A native exception is rethrown as a managed one, so a failed call does not return
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddRegister(this TranslucentImage translucentImage, string blurConfig)
	{
		// Here the image comes first and the string second, the reverse of the list overload, to
		// match the second resolved signature.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(translucentImage);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(blurConfig);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRegister_Public_Static_Void_TranslucentImage_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveRegister(string blurConfig, List<TranslucentImage> translucentImage)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(blurConfig);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(translucentImage);
		IntPtr exc;
		// Same argument layout as the list form of AddRegister; only the cached handle differs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRegister_Public_Static_Void_String_List_1_TranslucentImage_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveRegister(this TranslucentImage translucentImage, string blurConfig)
	{
		// Image first, then string, matching the RemoveRegister signature that takes a single
		// TranslucentImage.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(translucentImage);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(blurConfig);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRegister_Public_Static_Void_TranslucentImage_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
