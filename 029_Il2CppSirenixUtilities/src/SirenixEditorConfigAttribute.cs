/*
 * Exposes the native SirenixEditorConfigAttribute, a GlobalConfigAttribute subclass, to managed
 * code. The static constructor resolves and initializes the native class and caches its
 * parameterless constructor handle. The public constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSirenix.Utilities;

public class SirenixEditorConfigAttribute : GlobalConfigAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SirenixEditorConfigAttribute()
	{
		Il2CppClassPointerStore<SirenixEditorConfigAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "SirenixEditorConfigAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SirenixEditorConfigAttribute>.NativeClassPtr);
		// Resolved by token on the class pointer stored just above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenixEditorConfigAttribute>.NativeClassPtr, 100664230u);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837729, XrefRangeEnd = 837735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SirenixEditorConfigAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SirenixEditorConfigAttribute>.NativeClassPtr))
	{
		unsafe
		{
			// No arguments are passed, and the exception output is discarded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _);
		}
	}

	public SirenixEditorConfigAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
