/*
 * Wraps a native attribute class from YamlDotNet.dll for managed use. Instances can only adopt an
 * existing native pointer, and class and constructor handles are resolved statically.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class NotNullWhenAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public NotNullWhenAttribute(nint pointer) : base(pointer)
	{
	}

	static NotNullWhenAttribute()
	{
		// Ordering matters here, because the later init and method lookup both read the stored
		// class pointer.
		Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
		NotNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100663301);
	}
}
