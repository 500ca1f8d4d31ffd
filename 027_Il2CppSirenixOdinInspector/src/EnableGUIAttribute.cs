/*
 * Wraps a native attribute with no fields and no behaviour beyond construction. The static
 * constructor resolves the native class, initializes it and caches the constructor handle found by
 * token, so instances can only be built after it has run. A new instance allocates the native
 * object and then invokes that constructor, while passing a pointer wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class EnableGUIAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static EnableGUIAttribute()
	{
		Il2CppClassPointerStore<EnableGUIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "EnableGUIAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableGUIAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableGUIAttribute>.NativeClassPtr, 100663335);
	}
	
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnableGUIAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableGUIAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The invoke takes no arguments. A native exception is reported through intPtr rather than
		// thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public EnableGUIAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
