/*
 * Lets managed code create or wrap the native SirenixGlobalConfigAttribute, which derives from
 * GlobalConfigAttribute. Its static constructor finds and initializes the native class and keeps
 * the handle of its parameterless constructor. Calling the managed default constructor allocates a
 * native instance and invokes that handle on it; passing a pointer only wraps an existing
 * instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSirenix.Utilities;

public class SirenixGlobalConfigAttribute : GlobalConfigAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SirenixGlobalConfigAttribute()
	{
		Il2CppClassPointerStore<SirenixGlobalConfigAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "SirenixGlobalConfigAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SirenixGlobalConfigAttribute>.NativeClassPtr);
		// Depends on the class pointer assigned at the start of this constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenixGlobalConfigAttribute>.NativeClassPtr, 100664231u);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837735, XrefRangeEnd = 837741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SirenixGlobalConfigAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SirenixGlobalConfigAttribute>.NativeClassPtr))
	{
		unsafe
		{
			// The native constructor takes no arguments, and any exception it reports is ignored
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _);
		}
	}

	public SirenixGlobalConfigAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
