/*
 * Calls a static native method that returns an engine Material for a shader name. The static
 * constructor resolves and initializes the native class once and caches the method handle.
 * CreateEngineMaterial then invokes that handle with no instance and the name converted to a
 * native string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Service;

public abstract class ShaderService : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateEngineMaterial_Public_Static_Material_String_0;

	static ShaderService()
	{
		Il2CppClassPointerStore<ShaderService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "ShaderService");
		// The class initializer must run before the method handle is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderService>.NativeClassPtr);
		NativeMethodInfoPtr_CreateEngineMaterial_Public_Static_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderService>.NativeClassPtr, 100680636);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 326699, RefRangeEnd = 326717, XrefRangeStart = 326686, XrefRangeEnd = 326699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Material CreateEngineMaterial(string shaderName)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(shaderName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEngineMaterial_Public_Static_Material_String_0, IntPtr.Zero, (void**)intPtr, out var ex);
		// A native exception is raised as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pool returns a Material wrapper for that
		// native pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr3);
	}

	public ShaderService(IntPtr pointer)
		: base(pointer)
	{
	}
}
