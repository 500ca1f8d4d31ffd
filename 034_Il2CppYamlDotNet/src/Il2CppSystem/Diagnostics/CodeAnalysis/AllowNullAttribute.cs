/*
 * Binds a managed type to a native attribute class in YamlDotNet.dll. The static constructor
 * caches the class and constructor handles. The parameterless constructor uses them to build and
 * initialise a native instance, and the pointer constructor adopts an existing one without running
 * any native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class AllowNullAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Chaining to the pointer constructor with a freshly allocated native object binds this before
	/// the native constructor is invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AllowNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr))
	{
		nint num;
		void* ptr = null;
		// Any native exception lands in num and is rethrown as a managed exception just after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public AllowNullAttribute(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use and fills the class pointer that the constructors depend on.
	/// </summary>
	static AllowNullAttribute()
	{
		Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "System.Diagnostics.CodeAnalysis", "AllowNullAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr);
		AllowNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr, 100663304);
	}
}
