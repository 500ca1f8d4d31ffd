/*
 * Wraps the native EnumToggleButtonsAttribute type, which exposes no fields or properties of its
 * own. The static constructor resolves the native class and its parameterless constructor. The
 * managed constructors either allocate and initialize a new native instance or wrap an existing
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppSirenix.OdinInspector;

public class EnumToggleButtonsAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and wraps it via the pointer constructor. It then invokes the
	/// native parameterless constructor with a null argument array and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumToggleButtonsAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumToggleButtonsAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EnumToggleButtonsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before either constructor runs, since both use the class pointer and the
	/// constructor handle set here.
	/// </summary>
	static EnumToggleButtonsAttribute()
	{
		Il2CppClassPointerStore<EnumToggleButtonsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "EnumToggleButtonsAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumToggleButtonsAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToggleButtonsAttribute>.NativeClassPtr, 100663473);
	}
}
