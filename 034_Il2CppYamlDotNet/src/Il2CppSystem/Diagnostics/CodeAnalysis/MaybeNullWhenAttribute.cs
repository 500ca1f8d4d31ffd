/*
 * Wraps a native attribute class from YamlDotNet.dll. Instances come only from existing native
 * pointers, and the static constructor resolves the class and one constructor handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class MaybeNullWhenAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public MaybeNullWhenAttribute(nint pointer) : base(pointer)
	{
	}

	static MaybeNullWhenAttribute()
	{
		// The class pointer is stored before the init and the token lookup, which both read it.
		Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullWhenAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr);
		MaybeNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, 100663302);
	}
}
