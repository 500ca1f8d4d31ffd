/*
 * Wraps a native abstract class whose string method is called through the IL2CPP runtime. The
 * static constructor resolves the class and three method handles by metadata token.
 * TransformString marshals a managed string in, invokes the native method, rethrows any native
 * exception and marshals the result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class NativeStringHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ReadNativeString_Public_Static_String_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadNativeStringAlt_Public_Static_String_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TransformString_Public_Static_String_String_0;

	static NativeStringHelper()
	{
		Il2CppClassPointerStore<NativeStringHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UubwGuPflSbawNnfPvHOmWpkgRVs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStringHelper>.NativeClassPtr);
		NativeMethodInfoPtr_ReadNativeString_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringHelper>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_ReadNativeStringAlt_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringHelper>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_TransformString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringHelper>.NativeClassPtr, 100664191);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799877, XrefRangeEnd = 799880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string TransformString(string value)
	{
		IntPtr num = default(IntPtr);
		// The runtime invoke call takes an array of argument pointers, so a one-slot stack buffer
		// holds the single native string argument and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// IntPtr.Zero is passed as the instance because the target method is static, and num
		// receives any native exception object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformString_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public NativeStringHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
