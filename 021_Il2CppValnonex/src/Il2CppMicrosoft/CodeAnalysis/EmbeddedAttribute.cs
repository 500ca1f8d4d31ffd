/*
 * Lets managed code create and hold instances of the native Microsoft.CodeAnalysis
 * EmbeddedAttribute class from Valnonex.Addon.dll. The static constructor resolves the native
 * class and its parameterless constructor once. The parameterless managed constructor allocates a
 * fresh native object and runs that constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EmbeddedAttribute()
	{
		Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valnonex.Addon.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmbeddedAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed; a native
		// exception comes back through intPtr rather than being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public EmbeddedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
