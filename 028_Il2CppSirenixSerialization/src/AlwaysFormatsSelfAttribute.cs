/*
 * Exposes a native IL2CPP attribute class to managed code through a proxy type. The static
 * constructor finds the native class and its parameterless constructor once. A managed instance
 * then either allocates and initializes a new native object or wraps a native pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class AlwaysFormatsSelfAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This runs before any instance is built, so the class and method pointers are set before the
	/// constructor reads them. Initializing the native class first makes sure its native static
	/// state exists.
	/// </summary>
	static AlwaysFormatsSelfAttribute()
	{
		Il2CppClassPointerStore<AlwaysFormatsSelfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "AlwaysFormatsSelfAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysFormatsSelfAttribute>.NativeClassPtr);
		AlwaysFormatsSelfAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysFormatsSelfAttribute>.NativeClassPtr, 100664042);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlwaysFormatsSelfAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysFormatsSelfAttribute>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AlwaysFormatsSelfAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out pointer and is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AlwaysFormatsSelfAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
