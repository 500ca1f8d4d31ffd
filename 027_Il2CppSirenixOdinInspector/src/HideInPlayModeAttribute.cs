/*
 * Wraps the native HideInPlayModeAttribute type, which exposes no members beyond its constructors.
 * The static constructor finds the native class and its parameterless constructor. The managed
 * constructor then allocates, wraps and initializes a native instance, while the pointer
 * constructor adopts an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppSirenix.OdinInspector;

public class HideInPlayModeAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation happens in the chained call. The body then invokes the native constructor without
	/// arguments and converts any reported native exception into a managed throw.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideInPlayModeAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInPlayModeAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HideInPlayModeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Class initialization runs before the constructor handle is looked up on the same class
	/// pointer.
	/// </summary>
	static HideInPlayModeAttribute()
	{
		Il2CppClassPointerStore<HideInPlayModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideInPlayModeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInPlayModeAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInPlayModeAttribute>.NativeClassPtr, 100663478);
	}
}
