/*
 * Wraps the native ConfigBase ScriptableObject class. The static constructor resolves the class
 * and its parameterless constructor once. An instance either wraps an existing native object by
 * pointer, or allocates a new one and runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ConfigBase : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfigBase()
	{
		Il2CppClassPointerStore<ConfigBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr);
		// The class pointer must be stored and the class initialised before this lookup, because
		// the constructor is resolved against that pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr, 100668389u);
	}

	public ConfigBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4575, XrefRangeEnd = 4636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigBase>.NativeClassPtr))
	{
		void** args = null;
		// The native constructor takes no arguments, so a null argument array is passed; a native
		// exception comes back in exc and the next line rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
