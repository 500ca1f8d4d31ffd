/*
 * Exposes one native static string-hash routine from the System.Xml.Linq module to managed code,
 * resolving its class and method once and forwarding each call through the IL2CPP runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle set by the static constructor; every ComputeStringHash call depends on
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "", "<PrivateImplementationDetails>");
		// The method is found by token on the class resolved just above, so the class lookup must
		// come first.
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663609);
	}

	/// <summary>
	/// Converts the managed string to a native one and invokes the static method with a zero
	/// instance pointer. It rethrows any native exception, then unboxes the returned object as a
	/// 32-bit unsigned hash.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 147266, RefRangeEnd = 147339, XrefRangeStart = 147266, XrefRangeEnd = 147339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint ComputeStringHash(string s)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(uint*)(IL2CPP.il2cpp_object_unbox(resultPtr));
	}

	public _PrivateImplementationDetails_(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
