/*
 * Wraps a native IL2CPP attribute that has no fields and exposes only construction. The static
 * constructor resolves and initializes the native class and caches the handle of its parameterless
 * constructor. The managed parameterless constructor allocates a native object, runs that native
 * constructor on it and raises any native exception as a managed one. The pointer constructor
 * wraps an existing native object as it is.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSirenix.OdinInspector;

public sealed class ToggleLeftAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ToggleLeftAttribute()
	{
		Il2CppClassPointerStore<ToggleLeftAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ToggleLeftAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleLeftAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleLeftAttribute>.NativeClassPtr, 100663518);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleLeftAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleLeftAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ToggleLeftAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
